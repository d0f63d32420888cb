/*
 * Gathers the inputs for a CfnStudio: the caller sets these properties and passes the object to
 * the CfnStudio constructor, which forwards it to the jsii runtime as a by-value struct. Only
 * StudioEncryptionConfiguration is marked optional, and nothing here validates any value.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.NimbleStudio
{
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioProps")]
    public class CfnStudioProps : ICfnStudioProps
    {
        [JsiiProperty("adminRoleArn", "{\"primitive\":\"string\"}", false, true)]
        public string AdminRoleArn
        {
            get;
            set;
        }

        [JsiiProperty("displayName", "{\"primitive\":\"string\"}", false, true)]
        public string DisplayName
        {
            get;
            set;
        }

        /// <summary>
        /// Typed dynamic because the union in the attribute accepts either a
        /// StudioEncryptionConfigurationProperty or an IResolvable.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("studioEncryptionConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_nimblestudio.CfnStudio.StudioEncryptionConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
        public dynamic StudioEncryptionConfiguration
        {
            get;
            set;
        }

        [JsiiProperty("studioName", "{\"primitive\":\"string\"}", false, true)]
        public string StudioName
        {
            get;
            set;
        }

        [JsiiProperty("userRoleArn", "{\"primitive\":\"string\"}", false, true)]
        public string UserRoleArn
        {
            get;
            set;
        }
    }
}
