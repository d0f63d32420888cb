/*
 * Reads the properties of a theme resource from the JavaScript side through ICfnThemeProps, with
 * two required strings and six optional members. Every getter calls the jsii runtime on each
 * access. Union-typed members come back as object for the caller to inspect.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Lib;
namespace Amazon.CDK.BELLATIA.QuickSight
{
    /// <summary>
    /// Properties for defining a `BELLATIA::QuickSight::Theme`.
    /// </summary>
    [JsiiTypeProxy(nativeType: typeof(ICfnThemeProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_quicksight.CfnThemeProps")]
    // tslint:disable-next-line:max-line-length
    internal sealed class CfnThemePropsProxy : DeputyBase, ICfnThemeProps
    {
        private CfnThemePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Required, like ThemeId below: neither carries JsiiOptional, and both are declared
        /// isOptional: false.
        /// </summary>
        [JsiiProperty(name: "bellatiaAccountId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string BellatiaAccountId
        {
            get => GetInstanceProperty<string>()!;
        }
        
        [JsiiProperty(name: "themeId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string ThemeId
        {
            get => GetInstanceProperty<string>()!;
        }
        
        [JsiiOptional]
        [JsiiProperty(name: "baseThemeId", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string BaseThemeId
        {
            get => GetInstanceProperty<string>()!;
        }
        
        /// <summary>
        /// A union of ThemeConfigurationProperty and IResolvable, hence object. The value is one or
        /// the other, or null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "configuration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_quicksight.CfnTheme.ThemeConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true, isOverride: false)]
        public object Configuration
        {
            get => GetInstanceProperty<object>()!;
        }
        
        [JsiiOptional]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string Name
        {
            get => GetInstanceProperty<string>()!;
        }
        
        /// <summary>
        /// A nested union: the value is either a single IResolvable or an array whose elements are
        /// each a ResourcePermissionProperty or an IResolvable. For example, an array of two
        /// entries may hold one of each, so code iterating it must check every element, not just
        /// the outer value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "permissions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_quicksight.CfnTheme.ResourcePermissionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true, isOverride: false)]
        public object Permissions
        {
            get => GetInstanceProperty<object>()!;
        }
        
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public Amazon.CDK.ICfnTag[] Tags
        {
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>()!;
        }
        
        /// <summary>
        /// An optional string; like the other optional members, the ! does not stop a null from
        /// being returned.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "versionDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string VersionDescription
        {
            get => GetInstanceProperty<string>()!;
        }
    }
}
