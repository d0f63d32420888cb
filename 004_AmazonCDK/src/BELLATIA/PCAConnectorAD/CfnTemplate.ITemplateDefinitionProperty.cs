using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.PCAConnectorAD
{
    public partial class CfnTemplate
    {
        /// <summary>The template definition format ( `V2` , `V3` , or `V4` ) that contains the template settings.  <strong>Stability:</strong> Stable (ready to be used without caution)</summary>
        [JsiiInterface(nativeType: typeof(CfnTemplate.ITemplateDefinitionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.TemplateDefinitionProperty")]
        public interface ITemplateDefinitionProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnTemplate.ITemplateDefinitionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.TemplateDefinitionProperty")]
            internal sealed class _Proxy : DeputyBase, CfnTemplate.ITemplateDefinitionProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
