/*
 * A non-abstract record-format type with no members of its own. Both constructors are protected,
 * so only subclasses or the runtime can create an instance.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>The format target function should recieve record in.</summary>
    [JsiiClass(nativeType: typeof(EventRecordFormat), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.EventRecordFormat")]
    public class EventRecordFormat : DeputyBase
    {
        protected EventRecordFormat(ByRefValue reference): base(reference)
        {
        }

        protected EventRecordFormat(DeputyProps props): base(props)
        {
        }
    }
}
