/*
 * Lists the values a `CfnDashboard` takes through jsii. The definition, description and name are
 * required strings with no default, while ProjectId and Tags read as null when an implementer does
 * not override them.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IoTSiteWise
{
    /// <summary>Properties for defining a `CfnDashboard`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDashboardProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iotsitewise.CfnDashboardProps")]
    public interface ICfnDashboardProps
    {
        [JsiiProperty(name: "dashboardDefinition", typeJson: "{\"primitive\":\"string\"}")]
        string DashboardDefinition
        {
            get;
        }

        [JsiiProperty(name: "dashboardDescription", typeJson: "{\"primitive\":\"string\"}")]
        string DashboardDescription
        {
            get;
        }

        [JsiiProperty(name: "dashboardName", typeJson: "{\"primitive\":\"string\"}")]
        string DashboardName
        {
            get;
        }

        [JsiiProperty(name: "projectId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string ProjectId
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Tags is a flat array of ICfnTag, not a union with IResolvable, so a single token cannot
        /// stand in for the whole list here. Each element maps to the bellatia-cdk-lib CfnTag type.
        /// </summary>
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
