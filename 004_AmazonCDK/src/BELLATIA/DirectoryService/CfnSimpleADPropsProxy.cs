/*
 * Exposes Simple AD props from the jsii runtime as read-only .NET properties, each fetched on
 * access with GetInstanceProperty. Name, password, size and VPC settings are required, while alias
 * creation, description, SSO and short name carry JsiiOptional.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DirectoryService
{
    /// <summary>Properties for defining a `CfnSimpleAD`.</summary>
    [JsiiTypeProxy(typeof(ICfnSimpleADProps), "bellatia-cdk-lib.bellatia_directoryservice.CfnSimpleADProps")]
    internal sealed class CfnSimpleADPropsProxy : DeputyBase, ICfnSimpleADProps
    {
        private CfnSimpleADPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        public string Name
        {
            get => GetInstanceProperty<string>("Name");
        }

        [JsiiProperty("password", "{\"primitive\":\"string\"}", false, false)]
        public string Password
        {
            // The password comes back as a plain string read straight from the runtime object, and
            // this proxy adds no masking or storage of its own.
            get => GetInstanceProperty<string>("Password");
        }

        [JsiiProperty("size", "{\"primitive\":\"string\"}", false, false)]
        public string Size
        {
            // The schema types size as a string, not a number.
            get => GetInstanceProperty<string>("Size");
        }

        [JsiiProperty("vpcSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_directoryservice.CfnSimpleAD.VpcSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
        public object VpcSettings
        {
            // Required union of a VpcSettingsProperty struct or an IResolvable token.
            get => GetInstanceProperty<object>("VpcSettings");
        }

        [JsiiOptional]
        [JsiiProperty("createAlias", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object CreateAlias
        {
            // Boolean-or-IResolvable union, so the result is typed object and may be a boxed bool
            // or a token to be resolved later.
            get => GetInstanceProperty<object>("CreateAlias");
        }

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string Description
        {
            get => GetInstanceProperty<string>("Description");
        }

        [JsiiOptional]
        [JsiiProperty("enableSso", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object EnableSso
        {
            // Same boolean-or-token union as CreateAlias.
            get => GetInstanceProperty<object>("EnableSso");
        }

        [JsiiOptional]
        [JsiiProperty("shortName", "{\"primitive\":\"string\"}", true, false)]
        public string ShortName
        {
            get => GetInstanceProperty<string>("ShortName");
        }
    }
}
