/*
 * Turns a collection of journal items into bindable values for an event view. When the items
 * change, it takes the most recent local timestamp and, per lookup type, the latest explained info
 * message, event type and table type. Each value comes from ordering the matching items by
 * DataTimeStamp and taking the last. MessageAction is then taken as the first space-separated word
 * of the message. Every property setter raises a change notification so the view refreshes.
 */
#region

using System;
using System.Linq;
using Desktop.Valnodex.Controls.CasinoConnect.Sequences.ElementGrammar;
using Desktop.Valnodex.Controls.CasinoConnect.Sequences.SequenceMappings.Lookups;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Sequences.LanmedorDrs.Results;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Sequences.LanmedorDrs;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataResults;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

#endregion

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Sequences.LanmedorDrs
{
    public class LanmedorDrsEventViewModel : CasinoConnectSequenceDataViewModelBase<ILanmedorDrsEventView>, 
        ILanmedorDrsEventViewModel
    {
        private string _messageText;
        private int _eventType;
        private string _messageAction;
        private int _tableType;
        private DateTime _dataTimeStampLocal;

        /// <summary>
        /// An empty collection returns at once and leaves all properties at their previous values.
        /// </summary>
        protected override void JournalItemsChanged()
        {
            if (JournalItems.Count == 0)
            {
                return;
            }

            // Any exception stops the remaining steps silently, so properties assigned before it
            // keep their new values and later ones keep their old values.
            try
            {
                // For example, items stamped 10:00 and 10:05 give the 10:05 item's local
                // timestamp.
                DataTimeStampLocal =
                    JournalItems.OrderBy(x => x.DataTimeStamp).Last().DataTimeStampLocal;
                // With no info-message items, LastOrDefault yields null, so MessageText becomes
                // null.
                var amount =
                    JournalItems.Where(x => x.LookupType == JournalEventLookups.ExplainedInfoMessage)
                        .OrderBy(x => x.DataTimeStamp)
                        .Select(x => x.ValueString)
                        .LastOrDefault();

                MessageText = amount;

                // With no event-type items, the default of ValueNumeric's type is what gets cast
                // to int.
                var eventType =
                    JournalItems.Where(x => x.LookupType == JournalEventLookups.EventType)
                        .OrderBy(x => x.DataTimeStamp)
                        .Select(x => x.ValueNumeric)
                        .LastOrDefault();

                EventType = (int) eventType;

                var tableType =
                    JournalItems.Where(x => x.LookupType == JournalEventLookups.TableType)
                        .OrderBy(x => x.DataTimeStamp)
                        .Select(x => x.ValueNumeric)
                        .LastOrDefault();

                TableType = (int) tableType;

                // MessageAction only changes when there is non-whitespace text, and otherwise
                // keeps its previous value; "Open table 5" gives "Open", while " Open" gives an
                // empty string.
                if (!string.IsNullOrWhiteSpace(MessageText))
                {
                    var parsedMessage = MessageText.Split(' ');
                    if (parsedMessage.Length > 0)
                    {
                        MessageAction = parsedMessage[0];
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Notification is raised on every assignment, even when the value is unchanged.
        /// </summary>
        public string MessageText
        {
            get { return _messageText; }
            set
            {
                _messageText = value;
                OnPropertyChanged(() => MessageText);
            }
        }


        public int EventType
        {
            get { return _eventType; }
            set
            {
                _eventType = value;
                OnPropertyChanged(() => EventType);
            }
        }


        public string MessageAction
        {
            get { return _messageAction; }
            set
            {
                _messageAction = value;
                OnPropertyChanged(() => MessageAction);
            }
        }

        public int TableType
        {
            get { return _tableType; }
            set
            {
                _tableType = value;
                OnPropertyChanged(() => TableType);
            }
        }

        public DateTime DataTimeStampLocal
        {
            get { return _dataTimeStampLocal; }
            set
            {
                _dataTimeStampLocal = value;
                OnPropertyChanged(() => DataTimeStampLocal);
            }
        }
    }
}
