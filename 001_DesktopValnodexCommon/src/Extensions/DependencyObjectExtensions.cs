/*
 * Walks up the WPF element tree from an object to find the nearest ancestor of a requested type.
 * TryFindParent calls GetParentObject one step at a time and recurses until the type matches or no
 * parent is left. GetParentObject tries the logical parent of content and framework elements first
 * and falls back to the visual tree.
 */
#region

using System.Windows;
using System.Windows.Media;

#endregion

namespace Desktop.Valnodex.Common.Extensions
{
    public static class DependencyObjectExtensions
    {
        public static T TryFindParent<T>(this DependencyObject child) where T : DependencyObject
        {
            var parentObject = GetParentObject(child);

            // A null child or the top of the tree ends the search with null, so the recursion
            // stops when no ancestor of type T exists.
            if (parentObject == null) return null;

            var parent = parentObject as T;
            if (parent != null)
                return parent;

            //Let’s try to find any parent up the visual tree  
            return parentObject.TryFindParent<T>();
        }

        public static DependencyObject GetParentObject(this DependencyObject child)
        {
            if (child == null) return null;

            var contentElement = child as ContentElement;
            if (contentElement != null)
            {
                var parent = ContentOperations.GetParent(contentElement);
                if (parent != null) 
                    return parent;

                // Content elements return from this branch and never reach VisualTreeHelper, which
                // works on visuals.
                var fce = contentElement as FrameworkContentElement;
                return fce != null ? fce.Parent : null;
            }

            var frameworkElement = child as FrameworkElement;
            if (frameworkElement != null)
            {
                DependencyObject parent = frameworkElement.Parent;
                if (parent != null)
                    return parent;
            }

            //If it’s not a ContentElement, rely on VisualTreeHelper  
            return VisualTreeHelper.GetParent(child);
        }
    }
}
