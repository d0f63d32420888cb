/*
 * Describes the settings object passed when defining a provisioning template resource, in a form
 * the jsii runtime can marshal. Members whose getters have no body are required, and every
 * implementing class must supply them. Members marked JsiiOptional have default interface bodies
 * that return null, so an implementer can leave them out and the value stays unset. Each typeJson
 * string tells the runtime what shape a value must have.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IoT
{
    /// <summary>Properties for defining a `CfnProvisioningTemplate`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnProvisioningTemplateProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnProvisioningTemplateProps")]
    public interface ICfnProvisioningTemplateProps
    {
        /// <summary>
        /// Required: with no default body, a class implementing this interface does not compile
        /// unless it provides the role ARN, and the same holds for TemplateBody.
        /// </summary>
        [JsiiProperty(name: "provisioningRoleArn", typeJson: "{\"primitive\":\"string\"}")]
        System.String ProvisioningRoleArn
        {
            get;
        }

        [JsiiProperty(name: "templateBody", typeJson: "{\"primitive\":\"string\"}")]
        System.String TemplateBody
        {
            get;
        }

        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        System.String? Description
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Typed as object because the typeJson union accepts either a boolean or an IResolvable
        /// token; both true and a token fit, while a string fits neither branch.
        /// </summary>
        [JsiiProperty(name: "enabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? Enabled
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "preProvisioningHook", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnProvisioningTemplate.ProvisioningHookProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? PreProvisioningHook
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        ICfnTag[]? Tags
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "templateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        System.String? TemplateName
        {
            get
            {
                return null;
            }
        }
    }
}
