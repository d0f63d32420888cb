/*
 * Declares the property bag for a theme resource and registers it with jsii under the name in
 * JsiiInterface. The account id and the theme id are required. The base theme id, configuration,
 * name, permissions, tags and version description are optional and read as null unless an
 * implementer overrides them.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.QuickSight
{
    /// <summary>Properties for defining a `BELLATIA::QuickSight::Theme`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnThemeProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_quicksight.CfnThemeProps")]
    public interface ICfnThemeProps
    {
        [JsiiProperty(name: "bellatiaAccountId", typeJson: "{\"primitive\":\"string\"}")]
        string BellatiaAccountId
        {
            get;
        }

        [JsiiProperty(name: "themeId", typeJson: "{\"primitive\":\"string\"}")]
        string ThemeId
        {
            get;
        }

        /// <summary>
        /// A plain string kept separate from Configuration; the interface sets no rule that links
        /// the two.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "baseThemeId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? BaseThemeId
        {
            get => null;
        }

        /// <summary>
        /// Accepts the theme-configuration struct or an IResolvable token, as the typeJson union
        /// states.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "configuration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_quicksight.CfnTheme.ThemeConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? Configuration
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
        [JsiiProperty(name: "permissions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_quicksight.CfnTheme.ResourcePermissionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? Permissions
        {
            get => null;
        }

        /// <summary>
        /// Written fully qualified, but it names the same ICfnTag type that the other props files
        /// use.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag[]? Tags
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
