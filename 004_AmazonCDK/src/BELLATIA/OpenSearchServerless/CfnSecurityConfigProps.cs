/*
 * Holds the settings for one security configuration as a by-value jsii struct implementing
 * ICfnSecurityConfigProps, which is the props type the CfnSecurityConfig constructor accepts.
 * Description, Name and Type are plain auto-properties. The three option properties each accept
 * either an IResolvable token or their matching options type, and keep the value in a private
 * backing field. Their setters reject any other type, but only while jsii runtime type checking is
 * on. Nothing here checks values against the documented patterns or allowed values, or checks how
 * the properties relate to each other.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;
using Constructs;

namespace Amazon.CDK.BELLATIA.OpenSearchServerless
{
    /// <summary>Properties for defining a ``CfnSecurityConfig``.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_opensearchserverless.CfnSecurityConfigProps")]
    public class CfnSecurityConfigProps : ICfnSecurityConfigProps
    {
        /// <summary>
        /// Holds whatever the IamFederationOptions setter accepted: null, an IResolvable, an
        /// IIamFederationConfigOptionsProperty, or a jsii AnonymousObject.
        /// </summary>
        private object? _iamFederationOptions;

        /// <summary>
        /// Backing field for IamIdentityCenterOptions, filled only through its checked setter.
        /// </summary>
        private object? _iamIdentityCenterOptions;

        /// <summary>
        /// Backing field for SamlOptions, filled only through its checked setter.
        /// </summary>
        private object? _samlOptions;

        /// <summary>A description of the configuration.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public string? Description
        {
            get;
            set;
        }

        /// <summary>Describes IAM federation options.</summary>
        /// <remarks>
        /// <strong>Type</strong>: <a href="https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-opensearchserverless-securityconfig-iamfederationconfigoptions.html#cfn-opensearchserverless-securityconfig-iamfederationconfigoptions-grouppattern">IamFederationConfigOptions</a>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("iamFederationOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchserverless.CfnSecurityConfig.IamFederationConfigOptionsProperty\"}]}}", true)]
        public object? IamFederationOptions
        {
            get
            {
                return this._iamFederationOptions;
            }
            set
            {
                // The check is skipped entirely when RuntimeTypeChecking is off; null and
                // AnonymousObject always pass. For example, assigning a SamlConfigOptionsProperty
                // here throws, because it implements only ISamlConfigOptionsProperty.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnSecurityConfig.IIamFederationConfigOptionsProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    // The message lists both accepted type names and the received runtime type,
                    // and names the parameter value.
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSecurityConfig.IIamFederationConfigOptionsProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                this._iamFederationOptions = value;
            }
        }

        /// <summary>Describes IAM Identity Center options.</summary>
        /// <remarks>
        /// <strong>Type</strong>: IIamIdentityCenterConfigOptionsProperty
        ///  
        ///  Only one IAM identity-based configuration is supported for a security configuration. This configuration can either be ``IamFederationOptions`` or ``IamIdentityCenterOptions`` .
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("iamIdentityCenterOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchserverless.CfnSecurityConfig.IamIdentityCenterConfigOptionsProperty\"}]}}", true)]
        public object? IamIdentityCenterOptions
        {
            get
            {
                return this._iamIdentityCenterOptions;
            }
            set
            {
                // The same guard as IamFederationOptions, with a different accepted type. An
                // IamFederationConfigOptionsProperty is rejected here even though both option
                // types have GroupAttribute and UserAttribute, because the type check goes by
                // interface, not by shape.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnSecurityConfig.IIamIdentityCenterConfigOptionsProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSecurityConfig.IIamIdentityCenterConfigOptionsProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                this._iamIdentityCenterOptions = value;
            }
        }

        /// <summary>The name of the configuration.</summary>
        /// <remarks>
        /// <strong>Pattern</strong>: <code>^[a-z][a-z0-9-]{2,31}$</code>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
        public string? Name
        {
            // The pattern is not enforced on assignment. For example, "ab" is stored as given even
            // though the pattern requires a lowercase letter followed by 2 to 31 more characters,
            // 3 to 32 in all.
            get;
            set;
        }

        /// <summary>SAML configuration options for a security configuration.</summary>
        /// <remarks>
        /// <strong>Type</strong>: <a href="https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-opensearchserverless-securityconfig-samloptions.html">SamlConfigOptions</a>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("samlOptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchserverless.CfnSecurityConfig.SamlConfigOptionsProperty\"}]}}", true)]
        public object? SamlOptions
        {
            get
            {
                return this._samlOptions;
            }
            set
            {
                // Accepts any ISamlConfigOptionsProperty, such as a SamlConfigOptionsProperty
                // built in .NET or the interface's jsii proxy, as well as IResolvable tokens.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnSecurityConfig.ISamlConfigOptionsProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSecurityConfig.ISamlConfigOptionsProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                this._samlOptions = value;
            }
        }

        /// <summary>The type of configuration.</summary>
        /// <remarks>
        /// <strong>Allowed Values</strong>: saml | iamfederation | iamidentitycenter
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("type", "{\"primitive\":\"string\"}", true)]
        public string? Type
        {
            // A free-form string; it is not matched against saml, iamfederation or
            // iamidentitycenter, nor against which options property is set.
            get;
            set;
        }
    }
}
