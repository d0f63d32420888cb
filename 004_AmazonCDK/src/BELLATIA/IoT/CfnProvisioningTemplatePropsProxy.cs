/*
 * Presents a provisioning-template properties object held by the jsii runtime as
 * ICfnProvisioningTemplateProps. ProvisioningRoleArn and TemplateBody are required strings. The
 * remaining five are optional and mix plain strings, a tag array and struct-or-token unions
 * returned as object. Nothing is cached: each getter calls GetInstanceProperty on every read.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.IoT
{
    [JsiiTypeProxy(typeof(ICfnProvisioningTemplateProps), "bellatia-cdk-lib.bellatia_iot.CfnProvisioningTemplateProps")]
    internal sealed class CfnProvisioningTemplatePropsProxy: DeputyBase, ICfnProvisioningTemplateProps
    {
        private CfnProvisioningTemplatePropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("provisioningRoleArn", "{\"primitive\":\"string\"}", false)]
        public System.String ProvisioningRoleArn
        {
            get => GetInstanceProperty<System.String>()!;
        }

        /// <summary>
        /// The template body is passed through as one string; nothing here parses or validates it.
        /// </summary>
        [JsiiProperty("templateBody", "{\"primitive\":\"string\"}", false)]
        public System.String TemplateBody
        {
            get => GetInstanceProperty<System.String>()!;
        }

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public System.String? Description
        {
            get => GetInstanceProperty<System.String?>();
        }

        /// <summary>
        /// A union of boolean and IResolvable, so the result is a boxed bool, a token, or null when
        /// unset. For example, a setting of true is returned as an object holding true.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object? Enabled
        {
            get => GetInstanceProperty<object?>();
        }

        /// <summary>
        /// Either a ProvisioningHookProperty struct or an IResolvable. Callers test the runtime
        /// type before reading hook fields.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("preProvisioningHook", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnProvisioningTemplate.ProvisioningHookProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object? PreProvisioningHook
        {
            get => GetInstanceProperty<object?>();
        }

        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public ICfnTag[]? Tags
        {
            get => GetInstanceProperty<ICfnTag[]?>();
        }

        [JsiiOptional]
        [JsiiProperty("templateName", "{\"primitive\":\"string\"}", true)]
        public System.String? TemplateName
        {
            get => GetInstanceProperty<System.String?>();
        }
    }
}
