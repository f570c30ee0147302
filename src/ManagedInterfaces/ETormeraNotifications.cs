namespace ManagedInterfaces
{
    /// <summary>
    /// Notifications that ITormeraComponent.onNotificationFromKernel receives.
    /// </summary>
    public enum ETormeraNotifications
    {
    }
}
