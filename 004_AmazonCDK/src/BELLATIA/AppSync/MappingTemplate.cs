/*
 * Wraps a mapping template object held by the jsii runtime. Both constructors are protected, so
 * only this type and its subclasses can create one directly.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>A mapping template of a resolver.</summary>
    [JsiiClass(nativeType: typeof(MappingTemplate), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.MappingTemplate")]
    public class MappingTemplate : DeputyBase
    {
        protected MappingTemplate(ByRefValue reference): base(reference)
        {
        }

        protected MappingTemplate(DeputyProps props): base(props)
        {
        }
    }
}
