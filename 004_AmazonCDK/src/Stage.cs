using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>A unit of deployment made of one or more stacks.</summary>
    [JsiiClass(nativeType: typeof(Stage), fullyQualifiedName: "bellatia-cdk-lib.Stage")]
    public class Stage : Constructs.Construct
    {
        protected Stage(ByRefValue reference): base(reference)
        {
        }

        protected Stage(DeputyProps props): base(props)
        {
        }
    }
}
