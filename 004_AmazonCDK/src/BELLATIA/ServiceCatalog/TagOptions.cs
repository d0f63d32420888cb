using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Servicecatalog
{
    /// <summary>Defines a set of TagOptions, which are a list of key-value pairs managed in Service Catalog.</summary>
    [JsiiClass(nativeType: typeof(TagOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.TagOptions")]
    public class TagOptions : DeputyBase
    {
        protected TagOptions(ByRefValue reference): base(reference)
        {
        }

        protected TagOptions(DeputyProps props): base(props)
        {
        }
    }
}
