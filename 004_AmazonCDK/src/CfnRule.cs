using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>A rule of a CloudFormation template.</summary>
    [JsiiClass(nativeType: typeof(CfnRule), fullyQualifiedName: "bellatia-cdk-lib.CfnRule")]
    public class CfnRule : Constructs.Construct
    {
        protected CfnRule(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass ask the runtime to create a new object.
        /// </summary>
        protected CfnRule(DeputyProps props): base(props)
        {
        }
    }
}
