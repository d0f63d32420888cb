/*
 * Declares the input for a directory resource, with required name, password, size and VPC
 * settings, plus optional alias creation, description, single sign-on flag and short name.
 * Implementing classes supply the values, and each optional getter returns null by default.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DirectoryService
{
    /// <summary>Properties for defining a `CfnSimpleAD`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnSimpleADProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_directoryservice.CfnSimpleADProps")]
    public interface ICfnSimpleADProps
    {
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>
        /// A plain required string, read like any other property; nothing here transforms it.
        /// </summary>
        [JsiiProperty(name: "password", typeJson: "{\"primitive\":\"string\"}")]
        string Password
        {
            get;
        }

        /// <summary>
        /// Typed as string rather than number, so any size value is passed through as text.
        /// </summary>
        [JsiiProperty(name: "size", typeJson: "{\"primitive\":\"string\"}")]
        string Size
        {
            get;
        }

        /// <summary>
        /// Required union typed as object: either a VpcSettingsProperty instance or an IResolvable
        /// token.
        /// </summary>
        [JsiiProperty(name: "vpcSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_directoryservice.CfnSimpleAD.VpcSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object VpcSettings
        {
            get;
        }

        /// <summary>
        /// A boolean-or-token union stored as object, so it accepts true or false as well as an
        /// IResolvable; null leaves it unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "createAlias", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object CreateAlias
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Description
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "enableSso", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object EnableSso
        {
            // Same boolean-or-token union as CreateAlias, with null meaning unset.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "shortName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string ShortName
        {
            get => null;
        }
    }
}
