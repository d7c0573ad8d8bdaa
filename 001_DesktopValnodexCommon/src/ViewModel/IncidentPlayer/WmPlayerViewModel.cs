using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Security.RightsManagement;
using System.Windows;
using System.Windows.Threading;
using Desktop.Valnodex.Common.View.IncidentPlayer;
using CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.MediaExport.v1_0.DataItems;
using CALVATRO.SharedLibrary.Enumerations;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Helpers;

namespace Desktop.Valnodex.Common.ViewModel.IncidentPlayer
{
    /// <summary>
    /// This is the view model for the WmPlayerView
    /// </summary>
    public class WmPlayerViewModel : ViewAttachedViewModelBase<IWmPlayerView>, IWmPlayerViewModel
    {
        private DateTime m_currentTime;
        private IncidentServerItem _incidentServer;
        private DateTime m_mediaStartTime;
        private Uri m_dataItemsSourceUri;
        private IEnumerable<MetaDataContainerItem> m_metaData;
        private Uri m_downloadUri;
        private Uri _metaDataSource;
        private string _timeZoneInfoString;
        private IncidentMediaItem _incidentMedia;

        /// <summary>
        /// Initializes a new instance of the <see cref="WmPlayerViewModel"/> class.
        /// </summary>
        public WmPlayerViewModel()
        {
        }

        /// <summary>
        /// Gets or sets the meta data source.
        /// </summary>
        /// <value>The meta data source.</value>
        public Uri MetaDataSource
        {
            get
            {
                return _metaDataSource;
            }
            set
            {
                _metaDataSource = value;
                OnPropertyChanged(() => MetaDataSource);
                try
                {
                    // An absolute address is downloaded asynchronously, while a relative one is
                    // read as a local file path at once on the calling thread.
                    if (value.IsAbsoluteUri)
                    {
                        //We've got an http request to get
                        var client = new WebClient();
                        // A new WebClient is created on each set, so setting the source again
                        // starts another download and both may call SetData in any order.
                        client.DownloadStringCompleted += wc_DownloadStringCompleted;
                        client.DownloadStringAsync(value);
                    }
                    else
                    {
                        //Local File. Read it in
                        string stringData = File.ReadAllText(value.ToString());
                        // File errors, including a missing file, are swallowed by the catch below,
                        // so the metadata simply stays unchanged.
                        SetData(stringData);
                    }
                }
                catch (Exception)
                {
                    // Ignored.
                }
            }
        }

        private void wc_DownloadStringCompleted(object sender, DownloadStringCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                SetData(e.Result);
            }
            else
            {
                // Download failures are reported to the user, unlike local file failures, which
                // are silent.
                MessageBox.Show(String.Format(Properties.Resources.ErrorDownloadingStringFromPath0Error1, MetaDataSource,e.Error.Message));
            }
        }

        private void SetData(string stringData)
        {
            try
            {
                // If parsing fails nothing is assigned, so the previous time zone, metadata and
                // start time remain together.
                var newMetaData = SerializationHelper.Deserialize<IncidentMetaDataItem>(stringData);
                //Set the time zone since we can use later
                TimeZoneInfoString = newMetaData.TimeZoneInfoString;
                MetaData = newMetaData.EventMetaData;
                MediaStartTime = newMetaData.StartingTime;
            }
            catch
            {
                // ignored.
            }
        }

        /// <summary>
        /// Gets or sets the time zone information string.
        /// </summary>
        /// <value>The time zone information string.</value>
        public string TimeZoneInfoString
        {
            get
            {
                return _timeZoneInfoString;
            }
            set
            {
                _timeZoneInfoString = value;
                OnPropertyChanged(()=>TimeZoneInfoString);
            }
        }

        /// <summary>
        /// Gets or sets the download URI.
        /// </summary>
        /// <value>The download URI.</value>
        public Uri DownloadUri
        {
            get { return m_downloadUri; }
            set
            {
                m_downloadUri = value;
            }
        }

        /// <summary>
        /// Gets or sets the meta data.
        /// </summary>
        /// <value>The meta data.</value>
        public IEnumerable<MetaDataContainerItem> MetaData
        {
            get { return m_metaData; }
            set
            {
                m_metaData = value;
                OnPropertyChanged(()=>MetaData);
            }
        }

        /// <summary>
        /// Gets or sets the current time.
        /// </summary>
        /// <value>The current time.</value>
        public DateTime CurrentTime
        {
            get { return m_currentTime; }
            set
            {
                m_currentTime = value;
                // A MetaData change is raised here too, so views bound to the metadata re-evaluate
                // against the new current time.
                OnPropertyChanged(()=>MetaData);
                OnPropertyChanged(()=>CurrentTime);
            }
        }

        /// <summary>
        /// Gets or sets the media start time.
        /// </summary>
        /// <value>The media start time.</value>
        public DateTime MediaStartTime
        {
            get { return m_mediaStartTime; }
            set
            {
                m_mediaStartTime = value;
                OnPropertyChanged(()=>MediaStartTime);
            }
        }

        /// <summary>
        /// Gets or sets the data items source URI. This URI is the location of the IncidentMetaDataItem
        /// </summary>
        /// <value>The data items source URI.</value>
        public Uri DataItemsSourceUri
        {
            get { return m_dataItemsSourceUri; }
            set
            {
                m_dataItemsSourceUri = value;
                OnPropertyChanged(()=>DataItemsSourceUri);
            }
        }

        /// <summary>
        /// Gets or sets the incident icon media.
        /// </summary>
        /// <value>The incident media item.</value>
        public IncidentMediaItem IncidentMedia
        {
            get
            {
                return _incidentMedia;
            }
            set
            {
                _incidentMedia = value;
                OnPropertyChanged(()=>IncidentMedia);
            }
        }

        /// <summary>
        /// Gets or sets the incident server that this data came from. This lets us know who to query 
        /// and how to get access to the raw file
        /// </summary>
        /// <value>The incident server.</value>
        public IncidentServerItem IncidentServer
        {
            get { return _incidentServer; }
            set
            {
                _incidentServer = value;
                OnPropertyChanged(()=>IncidentServer);
            }
        }
    }
}
