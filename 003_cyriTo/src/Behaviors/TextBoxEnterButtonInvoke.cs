/*
 * Lets a key event, typically from a text box, press a target button through UI Automation when
 * Return is pressed. An automation peer for the target is fetched or created on attach and again
 * whenever the target changes. Invoke then uses that cached peer.
 */
using System.Windows.Automation.Peers;
using System.Windows.Automation.Provider;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Interactivity;

namespace cyriTo.Behaviors
{
    public class TextBoxEnterButtonInvoke : TargetedTriggerAction<ButtonBase>
    {
        private AutomationPeer _peer { get; set; }
        private ButtonBase _targetedButton { get; set; }

        protected override void OnAttached()
        {
            base.OnAttached();
            // Target can be null at attach time; the peer is filled in later by OnTargetChanged.
            _targetedButton = Target;

            if (_targetedButton == null)
                return;

            _peer = UIElementAutomationPeer.FromElement(_targetedButton);

            // Creates a peer when the button has none yet, so Invoke has a pattern to call.
            if (_peer == null)
                _peer = UIElementAutomationPeer.CreatePeerForElement(_targetedButton);
        }

        protected override void OnTargetChanged(ButtonBase oldTarget, ButtonBase newTarget)
        {
            base.OnTargetChanged(oldTarget, newTarget);
            _targetedButton = newTarget;

            if (_targetedButton == null)
                return;

            _peer = UIElementAutomationPeer.FromElement(_targetedButton);

            if (_peer == null)
                _peer = UIElementAutomationPeer.CreatePeerForElement(_targetedButton);
        }

        protected override void Invoke(object parameter)
        {
            // Parameters that are not KeyEventArgs are ignored.
            if(parameter as KeyEventArgs != null)
            {
                KeyEventArgs parm = parameter as KeyEventArgs;
                // Return only acts when the peer exists and reports the button enabled, and it
                // then clicks the button through the Invoke pattern.
                if(parm.Key == Key.Return && _peer != null && _peer.IsEnabled())
                { 
                    ((IInvokeProvider)_peer.GetPattern(PatternInterface.Invoke)).Invoke();
                }
            }
        }
    }
}
