using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>Collects the attributes that constructs disclose when the construct tree is inspected.</summary>
    [JsiiClass(nativeType: typeof(TreeInspector), fullyQualifiedName: "bellatia-cdk-lib.TreeInspector")]
    public class TreeInspector : DeputyBase
    {
        protected TreeInspector(ByRefValue reference): base(reference)
        {
        }

        protected TreeInspector(DeputyProps props): base(props)
        {
        }
    }
}
