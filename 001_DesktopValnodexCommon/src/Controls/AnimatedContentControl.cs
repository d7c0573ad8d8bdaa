using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace Desktop.Valnodex.Common.Controls
{
    /// <summary>
    /// A content control that fades its new content in whenever the content changes.
    /// </summary>
    public class AnimatedContentControl : ContentControl
    {
        private static readonly Duration FadeDuration = new Duration(TimeSpan.FromMilliseconds(250));

        protected override void OnContentChanged(object oldContent, object newContent)
        {
            base.OnContentChanged(oldContent, newContent);
            if (newContent == null)
                return;
            BeginAnimation(OpacityProperty, new DoubleAnimation(0.0, 1.0, FadeDuration));
        }
    }
}
