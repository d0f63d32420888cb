/*
 * Declares the property bag for a template resource, shaped like the dashboard props but with the
 * template id as its second required string. The remaining members are JsiiOptional with default
 * getters that return null, so an implementer overrides only the ones it sets.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

namespace Amazon.CDK.BELLATIA.QuickSight
{
    /// <summary>Properties for defining a `CfnTemplate`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnTemplateProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_quicksight.CfnTemplateProps")]
    public interface ICfnTemplateProps
    {
        [JsiiProperty(name: "bellatiaAccountId", typeJson: "{\"primitive\":\"string\"}")]
        string BellatiaAccountId
        {
            get;
        }

        /// <summary>
        /// Required like the account id; an implementer that leaves out either getter does not
        /// compile.
        /// </summary>
        [JsiiProperty(name: "templateId", typeJson: "{\"primitive\":\"string\"}")]
        string TemplateId
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Name
        {
            get => null;
        }

        /// <summary>
        /// Same nested union as the other permission lists: one IResolvable for the whole list, or
        /// an array that mixes permission structs and tokens.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "permissions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_quicksight.CfnTemplate.ResourcePermissionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? Permissions
        {
            get => null;
        }

        /// <summary>
        /// Either the template source-entity struct or an IResolvable; because the type is object,
        /// that check falls to the caller.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "sourceEntity", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_quicksight.CfnTemplate.TemplateSourceEntityProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? SourceEntity
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[]? Tags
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
