/*
 * Gives .NET code a read-only view of an analysis properties object that lives in the jsii
 * JavaScript runtime and has no concrete .NET class. The runtime wraps a ByRefValue handle in this
 * proxy. Each getter then fetches its value from the referenced object when it is read, using the
 * name and type descriptor in its JsiiProperty attribute. Union-typed members come back as plain
 * object, so the caller must check the runtime type before casting.
 */
using Amazon.CDK;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.QuickSight
{
    /// <summary>
    /// The jsii type name string must match the JavaScript-side type exactly, because the runtime
    /// uses this mapping to choose this proxy when a value typed as ICfnAnalysisProps arrives from
    /// JavaScript.
    /// </summary>
    [JsiiTypeProxy(typeof(ICfnAnalysisProps), "bellatia-cdk-lib.bellatia_quicksight.CfnAnalysisProps")]
    internal sealed class CfnAnalysisPropsProxy : DeputyBase, ICfnAnalysisProps
    {
        /// <summary>
        /// Private because only the runtime, which builds proxies by reflection, creates instances;
        /// the base class keeps the reference that every getter reads through.
        /// </summary>
        private CfnAnalysisPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>``BELLATIA::QuickSight::Analysis.AnalysisId``.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("analysisId", "{\"primitive\":\"string\"}", false)]
        public string AnalysisId
        {
            // Required: the attribute's optional flag is false and there is no JsiiOptional, so a
            // value is expected here, unlike the members below.
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::QuickSight::Analysis.BellatiaAccountId``.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("bellatiaAccountId", "{\"primitive\":\"string\"}", false)]
        public string BellatiaAccountId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::QuickSight::Analysis.Errors``.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("errors", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_quicksight.CfnAnalysis.AnalysisErrorProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
        public object Errors
        {
            // Either one IResolvable token standing for the whole list, or an array whose items
            // are each an AnalysisErrorProperty or an IResolvable; for example, two errors where
            // the second is a token yields a two-element array mixing both types. May be null
            // because the member is optional.
            get => GetInstanceProperty<object>();
        }

        /// <summary>``BELLATIA::QuickSight::Analysis.Name``.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
        public string Name
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::QuickSight::Analysis.Parameters``.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("parameters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_quicksight.CfnAnalysis.ParametersProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object Parameters
        {
            // Optional union of a ParametersProperty or an IResolvable token, returned as object;
            // test with "is" before casting.
            get => GetInstanceProperty<object>();
        }

        /// <summary>``BELLATIA::QuickSight::Analysis.Permissions``.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("permissions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_quicksight.CfnAnalysis.ResourcePermissionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
        public object Permissions
        {
            // Same list-or-token shape as Errors, but the concrete element type is the analysis
            // ResourcePermissionProperty.
            get => GetInstanceProperty<object>();
        }

        /// <summary>``BELLATIA::QuickSight::Analysis.SourceEntity``.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("sourceEntity", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_quicksight.CfnAnalysis.AnalysisSourceEntityProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object SourceEntity
        {
            // A single AnalysisSourceEntityProperty or a token; there is no array form here,
            // unlike Permissions.
            get => GetInstanceProperty<object>();
        }

        /// <summary>``BELLATIA::QuickSight::Analysis.Tags``.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public ICfnTag[] Tags
        {
            // Typed as an array of ICfnTag, so no union check is needed, but it may be null when
            // the tags were not set.
            get => GetInstanceProperty<ICfnTag[]>();
        }

        /// <summary>``BELLATIA::QuickSight::Analysis.ThemeArn``.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("themeArn", "{\"primitive\":\"string\"}", true)]
        public string ThemeArn
        {
            get => GetInstanceProperty<string>();
        }
    }
}
