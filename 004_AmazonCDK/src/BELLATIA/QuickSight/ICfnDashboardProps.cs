/*
 * Declares the property bag for a dashboard resource and registers it with jsii under the type
 * name in JsiiInterface, so the same values can pass between .NET and the JavaScript side. Only
 * the account id and the dashboard id lack a default getter, so every implementer must supply
 * those two. Every other member is JsiiOptional with a default getter that returns null, so an
 * implementer can skip it and it reads as unset.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

namespace Amazon.CDK.BELLATIA.QuickSight
{
    /// <summary>Properties for defining a `CfnDashboard`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDashboardProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_quicksight.CfnDashboardProps")]
    public interface ICfnDashboardProps
    {
        /// <summary>
        /// Required string: with no default body, an implementing class that leaves out this getter
        /// does not compile.
        /// </summary>
        [JsiiProperty(name: "bellatiaAccountId", typeJson: "{\"primitive\":\"string\"}")]
        string BellatiaAccountId
        {
            get;
        }

        [JsiiProperty(name: "dashboardId", typeJson: "{\"primitive\":\"string\"}")]
        string DashboardId
        {
            get;
        }

        /// <summary>
        /// Typed object because typeJson allows two shapes: the publish-options struct or an
        /// IResolvable token. The C# compiler accepts any value here, so the caller must keep to
        /// those two.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "dashboardPublishOptions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_quicksight.CfnDashboard.DashboardPublishOptionsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? DashboardPublishOptions
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Name
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "parameters", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_quicksight.CfnDashboard.ParametersProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? Parameters
        {
            get => null;
        }

        /// <summary>
        /// The union nests: either one IResolvable for the whole list, or an array whose elements
        /// are each a permission struct or an IResolvable, so one list can mix literal entries and
        /// tokens.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "permissions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_quicksight.CfnDashboard.ResourcePermissionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? Permissions
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "sourceEntity", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_quicksight.CfnDashboard.DashboardSourceEntityProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? SourceEntity
        {
            get => null;
        }

        /// <summary>
        /// Unlike the object members, this one is strongly typed; null means no tags were given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[]? Tags
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "themeArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ThemeArn
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "versionDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? VersionDescription
        {
            get => null;
        }
    }
}
