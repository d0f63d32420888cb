/*
 * Wraps a jsii runtime reference to a template properties object so .NET code can read it through
 * ICfnTemplateProps. Each getter asks the runtime for the property named in its JsiiProperty
 * attribute. The account id and template id are required; the rest are optional and may be null.
 * Permissions and SourceEntity arrive as object unions that the caller must inspect.
 */
using Amazon.CDK;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.QuickSight
{
    /// <summary>
    /// The fully qualified jsii type name here lets the runtime choose this proxy for
    /// ICfnTemplateProps values coming from JavaScript.
    /// </summary>
    [JsiiTypeProxy(typeof(ICfnTemplateProps), "bellatia-cdk-lib.bellatia_quicksight.CfnTemplateProps")]
    internal sealed class CfnTemplatePropsProxy : DeputyBase, ICfnTemplateProps
    {
        /// <summary>
        /// Only the runtime instantiates this, by reflection, passing the handle on to DeputyBase.
        /// </summary>
        private CfnTemplatePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>``BELLATIA::QuickSight::Template.BellatiaAccountId``.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("bellatiaAccountId", "{\"primitive\":\"string\"}", false)]
        public string BellatiaAccountId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::QuickSight::Template.TemplateId``.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("templateId", "{\"primitive\":\"string\"}", false)]
        public string TemplateId
        {
            // Required, because the optional flag is false.
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::QuickSight::Template.Name``.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
        public string Name
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::QuickSight::Template.Permissions``.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("permissions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_quicksight.CfnTemplate.ResourcePermissionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
        public object Permissions
        {
            // Either an IResolvable token for the whole list, or an array of items that are each a
            // template ResourcePermissionProperty or a token.
            get => GetInstanceProperty<object>();
        }

        /// <summary>``BELLATIA::QuickSight::Template.SourceEntity``.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("sourceEntity", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_quicksight.CfnTemplate.TemplateSourceEntityProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object SourceEntity
        {
            // A TemplateSourceEntityProperty or a token, read as object.
            get => GetInstanceProperty<object>();
        }

        /// <summary>``BELLATIA::QuickSight::Template.Tags``.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public ICfnTag[] Tags
        {
            get => GetInstanceProperty<ICfnTag[]>();
        }

        /// <summary>``BELLATIA::QuickSight::Template.VersionDescription``.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("versionDescription", "{\"primitive\":\"string\"}", true)]
        public string VersionDescription
        {
            // An optional string; reads as null when unset.
            get => GetInstanceProperty<string>();
        }
    }
}
