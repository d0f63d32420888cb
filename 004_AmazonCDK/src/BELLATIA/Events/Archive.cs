/*
 * Declares a .NET handle for an EventBridge archive resource built on the shared Resource base; it
 * adds no members of its own.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Events
{
    /// <summary>Define an EventBridge Archive.</summary>
    [JsiiClass(nativeType: typeof(Archive), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events.Archive")]
    public class Archive : Amazon.CDK.Resource
    {
        protected Archive(ByRefValue reference): base(reference)
        {
        }

        protected Archive(DeputyProps props): base(props)
        {
        }
    }
}
