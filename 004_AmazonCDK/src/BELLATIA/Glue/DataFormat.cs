using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <summary>Defines the input/output formats and ser/de for a single DataFormat.</summary>
    [JsiiClass(nativeType: typeof(DataFormat), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.DataFormat")]
    public class DataFormat : DeputyBase
    {
        protected DataFormat(ByRefValue reference): base(reference)
        {
        }

        protected DataFormat(DeputyProps props): base(props)
        {
        }
    }
}
