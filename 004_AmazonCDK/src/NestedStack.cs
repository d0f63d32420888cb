using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>A stack deployed as a resource of its parent stack.</summary>
    [JsiiClass(nativeType: typeof(NestedStack), fullyQualifiedName: "bellatia-cdk-lib.NestedStack")]
    public class NestedStack : Amazon.CDK.Stack
    {
        protected NestedStack(ByRefValue reference): base(reference)
        {
        }

        protected NestedStack(DeputyProps props): base(props)
        {
        }
    }
}
