/*
 * Concrete .NET class for an EventBridge rule resource that also satisfies IRule. It adds only the
 * two jsii constructors: one wraps runtime references, and the other serves subclasses.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Events
{
    /// <summary>Defines an EventBridge Rule in this stack.</summary>
    [JsiiClass(nativeType: typeof(Rule), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events.Rule")]
    public class Rule : Amazon.CDK.Resource, IRule
    {
        protected Rule(ByRefValue reference): base(reference)
        {
        }

        protected Rule(DeputyProps props): base(props)
        {
        }
    }
}
