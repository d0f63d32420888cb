using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.Scheduler
{
    /// <summary>Scheduler</summary>
    /// <remarks>
    /// This construct library allows you to define an EventBridge Schedule that triggers a target with a specific schedule.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class NamespaceDoc
    {
    }
}
