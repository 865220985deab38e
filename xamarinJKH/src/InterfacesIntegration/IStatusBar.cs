namespace xamarinJKH.InterfacesIntegration
{
    /// <summary>
    /// The platform's status bar and navigation buttons, as the app asks DependencyService for them.
    /// </summary>
    public interface IStatusBar
    {
        int GetHeight();
        void HideStatusBar();
        void ShowStatusBar();
        void HideButtons();
        void ShowButtons(bool LigthStatusBar);
    }
}
