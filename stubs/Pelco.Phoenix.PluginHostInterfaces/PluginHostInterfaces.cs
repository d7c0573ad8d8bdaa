// Stand-in for the video-management host's plug-in interfaces (Pelco.Phoenix.PluginHostInterfaces),
// which the package registry does not serve. The host itself is not rebuilt: these are the
// interfaces and base class that the plug-in (003) implements and calls, nothing more.
using System;
using System.Windows;

namespace Pelco.Phoenix.PluginHostInterfaces
{
    /// <summary>The host as a plug-in sees it; its further services are had through IServiceProvider.</summary>
    public interface IHost : IServiceProvider
    {
        void RequestClose();

        void ReportFatalError(string message, string details);
    }

    /// <summary>The host's store for the plug-in's (encrypted) credentials.</summary>
    public interface IOCCHost1
    {
        void StoreCredentials(string credentials);
    }

    /// <summary>Where the host places an overlay plug-in over the video.</summary>
    public enum AnchorTypes
    {
        InFront,
        Left,
        Right
    }

    /// <summary>The host's overlay placement and video-cell notifications.</summary>
    public interface IOCCHostOverlay
    {
        void SetOverlayAnchor(AnchorTypes anchor, double margin, double width, double height);

        void RegisterForVideoCellNotifications(bool register);
    }

    /// <summary>Moves the host's video panels to a point in time.</summary>
    public interface IOCCHostSetVideoPosition
    {
        void SetVideoPosition(DateTime utcTime);
    }

    /// <summary>A plug-in that keeps state and signs in with credentials the host stores.</summary>
    public interface IOCCPlugin1
    {
        bool RequiresCredentials { get; }

        string GetPluginState();

        void SetPluginState(string pluginState);

        void Login(string credentials);

        void Logout();
    }

    /// <summary>An overlay plug-in, told what the video cell under it shows.</summary>
    public interface IOCCPluginOverlay
    {
        void OnCameraOnScreeen(string cameraId, bool onScreen);

        void OnThumbnailPreferenceNotification(bool show);

        void OnVideoRemoved();

        void OnVideoPlayPause(string dataSourceId, string number, bool live, bool playing, DateTime utcTime);

        void OnVideoTimer(DateTime utcTime);
    }

    /// <summary>The base of every plug-in the host loads.</summary>
    public abstract class PluginBase
    {
        public abstract string Name { get; }

        public abstract string Description { get; }

        public abstract string PluginID { get; }

        public abstract string Version { get; }

        public abstract bool IsOverlay { get; }

        public abstract string GetPluginKey();

        public abstract FrameworkElement CreateControl();

        public abstract void Shutdown();
    }

    public static class ServiceProviderUtil
    {
        /// <summary>Asks the provider (the host) for a T; null when it has none.</summary>
        public static T GetService<T>(IServiceProvider provider) where T : class
        {
            if (provider == null) throw new ArgumentNullException("provider");
            return provider.GetService(typeof(T)) as T;
        }
    }
}
