/*
 * Holds the constructor arguments for CfnCloudFormationProduct as plain auto-properties with no
 * logic or validation. The JsiiByValue attribute registers it under the props type name that the
 * resource constructor's attribute refers to. Name, Owner and ProvisioningArtifactParameters are
 * marked required in their attributes, and everything else is optional. Nothing here enforces that
 * split, so any property left unassigned is simply null.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.ServiceCatalog
{
    [JsiiByValue("bellatia-cdk-lib.bellatia_servicecatalog.CfnCloudFormationProductProps")]
    public class CfnCloudFormationProductProps : ICfnCloudFormationProductProps
    {
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, true)]
        public string Name
        {
            get;
            set;
        }

        [JsiiProperty("owner", "{\"primitive\":\"string\"}", false, true)]
        public string Owner
        {
            get;
            set;
        }

        /// <summary>
        /// This is the same union as on the resource: either one IResolvable, or an array whose
        /// elements are ProvisioningArtifactPropertiesProperty or IResolvable. That is why it is
        /// typed as object.
        /// </summary>
        [JsiiProperty("provisioningArtifactParameters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.CfnCloudFormationProduct.ProvisioningArtifactPropertiesProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", false, true)]
        public object ProvisioningArtifactParameters
        {
            get;
            set;
        }

        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("acceptLanguage", "{\"primitive\":\"string\"}", true, true)]
        public string AcceptLanguage
        {
            get;
            set;
        }

        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, true)]
        public string Description
        {
            get;
            set;
        }

        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("distributor", "{\"primitive\":\"string\"}", true, true)]
        public string Distributor
        {
            get;
            set;
        }

        /// <summary>
        /// Takes either a boolean or an IResolvable, so it is typed as object. Leaving it null
        /// means the value is unset.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("replaceProvisioningArtifacts", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
        public object ReplaceProvisioningArtifacts
        {
            get;
            set;
        }

        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("supportDescription", "{\"primitive\":\"string\"}", true, true)]
        public string SupportDescription
        {
            get;
            set;
        }

        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("supportEmail", "{\"primitive\":\"string\"}", true, true)]
        public string SupportEmail
        {
            get;
            set;
        }

        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("supportUrl", "{\"primitive\":\"string\"}", true, true)]
        public string SupportUrl
        {
            get;
            set;
        }

        /// <summary>
        /// Tags are given here as an ICfnTag array. The resource class instead exposes a read-only
        /// TagManager rather than this array.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, true)]
        public ICfnTag[] Tags
        {
            get;
            set;
        }
    }
}
