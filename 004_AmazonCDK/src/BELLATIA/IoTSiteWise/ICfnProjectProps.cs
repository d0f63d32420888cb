/*
 * Describes a `CfnProject` through jsii. PortalId and ProjectName are required, while
 * ProjectDescription and Tags are optional and read as null unless an implementer overrides them.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IoTSiteWise
{
    /// <summary>Properties for defining a `CfnProject`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnProjectProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iotsitewise.CfnProjectProps")]
    public interface ICfnProjectProps
    {
        /// <summary>
        /// PortalId is a required plain string, so the project names its portal by identifier text;
        /// no typed construct reference is accepted here.
        /// </summary>
        [JsiiProperty(name: "portalId", typeJson: "{\"primitive\":\"string\"}")]
        string PortalId
        {
            get;
        }

        [JsiiProperty(name: "projectName", typeJson: "{\"primitive\":\"string\"}")]
        string ProjectName
        {
            get;
        }

        [JsiiProperty(name: "projectDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string ProjectDescription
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
