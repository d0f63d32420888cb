using System.ComponentModel;

namespace Amazon.CDK.BellatiaNotificationscontacts
{
    /// <summary>The CDK Construct Library for BELLATIA::NotificationsContacts</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class NamespaceDoc
    {
    }
}
