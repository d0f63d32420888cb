/*
 * Gives .NET code a read-only view of a dashboard properties object held by the jsii runtime. The
 * runtime creates this proxy around a ByRefValue reference, and every getter reads the matching
 * JavaScript property through that reference, using the name and type descriptor in its
 * JsiiProperty attribute. Only the account id and dashboard id are required. Every other member is
 * optional and may read as null. Members typed object carry unions of a concrete property type and
 * IResolvable tokens.
 */
using Amazon.CDK;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.QuickSight
{
    /// <summary>
    /// Ties ICfnDashboardProps to its fully qualified jsii name; if the string drifts from the
    /// JavaScript type name, the runtime cannot pick this proxy for incoming values.
    /// </summary>
    [JsiiTypeProxy(typeof(ICfnDashboardProps), "bellatia-cdk-lib.bellatia_quicksight.CfnDashboardProps")]
    internal sealed class CfnDashboardPropsProxy : DeputyBase, ICfnDashboardProps
    {
        /// <summary>
        /// Not callable from user code; the runtime constructs it reflectively and DeputyBase
        /// stores the reference.
        /// </summary>
        private CfnDashboardPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>``BELLATIA::QuickSight::Dashboard.BellatiaAccountId``.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("bellatiaAccountId", "{\"primitive\":\"string\"}", false)]
        public string BellatiaAccountId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::QuickSight::Dashboard.DashboardId``.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("dashboardId", "{\"primitive\":\"string\"}", false)]
        public string DashboardId
        {
            // Required, like BellatiaAccountId: the optional flag is false and JsiiOptional is
            // absent.
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::QuickSight::Dashboard.DashboardPublishOptions``.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("dashboardPublishOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_quicksight.CfnDashboard.DashboardPublishOptionsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object DashboardPublishOptions
        {
            // Holds either a DashboardPublishOptionsProperty or an IResolvable token; callers must
            // test the runtime type before casting and handle null when it is unset.
            get => GetInstanceProperty<object>();
        }

        /// <summary>``BELLATIA::QuickSight::Dashboard.Name``.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
        public string Name
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::QuickSight::Dashboard.Parameters``.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("parameters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_quicksight.CfnDashboard.ParametersProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object Parameters
        {
            // The dashboard's own ParametersProperty type, distinct from the analysis one despite
            // the same short name, or a token.
            get => GetInstanceProperty<object>();
        }

        /// <summary>``BELLATIA::QuickSight::Dashboard.Permissions``.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("permissions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_quicksight.CfnDashboard.ResourcePermissionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
        public object Permissions
        {
            // Either a token for the whole list, or an array whose elements are each a dashboard
            // ResourcePermissionProperty or a token; for example, three permissions read back as a
            // three-element array.
            get => GetInstanceProperty<object>();
        }

        /// <summary>``BELLATIA::QuickSight::Dashboard.SourceEntity``.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("sourceEntity", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_quicksight.CfnDashboard.DashboardSourceEntityProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object SourceEntity
        {
            // A DashboardSourceEntityProperty or a token, never a list.
            get => GetInstanceProperty<object>();
        }

        /// <summary>``BELLATIA::QuickSight::Dashboard.Tags``.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public ICfnTag[] Tags
        {
            // An array of ICfnTag; may be null when omitted.
            get => GetInstanceProperty<ICfnTag[]>();
        }

        /// <summary>``BELLATIA::QuickSight::Dashboard.ThemeArn``.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("themeArn", "{\"primitive\":\"string\"}", true)]
        public string ThemeArn
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::QuickSight::Dashboard.VersionDescription``.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("versionDescription", "{\"primitive\":\"string\"}", true)]
        public string VersionDescription
        {
            // A plain optional string; no default is applied here, so an unset value reads as
            // null.
            get => GetInstanceProperty<string>();
        }
    }
}
