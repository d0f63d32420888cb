/*
 * Gives the `CfnPortal` inputs. A contact email, portal name and role ARN are all required
 * strings, and the description and tag list are optional members whose default body returns null.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IoTSiteWise
{
    /// <summary>Properties for defining a `CfnPortal`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnPortalProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iotsitewise.CfnPortalProps")]
    public interface ICfnPortalProps
    {
        [JsiiProperty(name: "portalContactEmail", typeJson: "{\"primitive\":\"string\"}")]
        string PortalContactEmail
        {
            get;
        }

        [JsiiProperty(name: "portalName", typeJson: "{\"primitive\":\"string\"}")]
        string PortalName
        {
            get;
        }

        /// <summary>
        /// RoleArn is declared as a plain string primitive, so the typeJson itself places no ARN
        /// format rule on the value.
        /// </summary>
        [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}")]
        string RoleArn
        {
            get;
        }

        [JsiiProperty(name: "portalDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string PortalDescription
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.ICfnTag[] Tags
        {
            get
            {
                return null;
            }
        }
    }
}
