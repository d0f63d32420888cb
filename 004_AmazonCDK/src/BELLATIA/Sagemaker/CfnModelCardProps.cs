/*
 * Holds the settings used to define a model card, marked by its JsiiByValue attribute to cross the
 * jsii runtime by value. Union-typed properties keep their values in object backing fields. When
 * the runtime's type checking is on, their setters accept only a resolvable token, the matching
 * property interface or an anonymous object, and throw ArgumentException for anything else.
 * Content must be non-null under checking, while CreatedBy, LastModifiedBy and SecurityConfig also
 * allow null. The string and tag properties are auto-properties with no checks.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;
namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>Properties for defining a `CfnModelCard`.</summary>
    /// <remarks>
    /// ExampleMetadata: fixture=_generated
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCardProps")]
    public class CfnModelCardProps : ICfnModelCardProps
    {
        /// <summary>``CfnModelCard.Content``.</summary>
        [JsiiProperty(name: "content", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.ContentProperty\"}]}}")]
        public object Content
        {
            // Returns whatever the setter last stored, which may be any of the union's accepted
            // kinds, so callers must test the type themselves.
            get => _content;
            set
            {
                // With RuntimeTypeChecking off, the whole test is skipped and any value, null
                // included, is stored unchecked. For example, with checking on, assigning the
                // string "x" throws an exception naming System.String.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnModelCard.IContentProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    // A null value fails every "is" test and so reaches this block; it is handled
                    // first because the general message below calls value.GetType(), which would
                    // fail on null.
                    if (value == null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnModelCard.IContentProperty).FullName}; received null", "value");
                    }
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnModelCard.IContentProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // Reached only when checking is off or the value matched one of the accepted
                // kinds.
                _content = value;
            }
        }
        /// <summary>
        /// Typed object because the property is a union with no common .NET base type.
        /// </summary>
        private object _content;

        /// <summary>``CfnModelCard.ModelCardName``.</summary>
        [JsiiProperty(name: "modelCardName", typeJson: "{\"primitive\":\"string\"}")]
        public string ModelCardName
        {
            // No validation here; the jsii metadata types this as a plain string and it has no
            // JsiiOptional marker.
            get;
            set;
        }

        /// <summary>``CfnModelCard.ModelCardStatus``.</summary>
        [JsiiProperty(name: "modelCardStatus", typeJson: "{\"primitive\":\"string\"}")]
        public string ModelCardStatus
        {
            get;
            set;
        }

        /// <summary>``CfnModelCard.CreatedBy``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "createdBy", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.UserContextProperty\"}]}}", isOptional: true)]
        public object CreatedBy
        {
            get => _createdBy;
            set
            {
                // Unlike Content, the trailing null test lets this optional value be cleared, and
                // it keeps the GetType call in the message from ever seeing null.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnModelCard.IUserContextProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnModelCard.IUserContextProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                _createdBy = value;
            }
        }
        private object _createdBy;

        /// <summary>``CfnModelCard.LastModifiedBy``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "lastModifiedBy", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.UserContextProperty\"}]}}", isOptional: true)]
        public object LastModifiedBy
        {
            get => _lastModifiedBy;
            set
            {
                // Same rule as CreatedBy: null, a resolvable token, a user context property or an
                // anonymous object.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnModelCard.IUserContextProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnModelCard.IUserContextProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                _lastModifiedBy = value;
            }
        }
        private object _lastModifiedBy;

        /// <summary>``CfnModelCard.SecurityConfig``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "securityConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.SecurityConfigProperty\"}]}}", isOptional: true)]
        public object SecurityConfig
        {
            get => _securityConfig;
            set
            {
                // Accepts null or the security config interface rather than the user context
                // interface used by the two fields above.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnModelCard.ISecurityConfigProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnModelCard.ISecurityConfigProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                _securityConfig = value;
            }
        }
        private object _securityConfig;

        /// <summary>``CfnModelCard.Tags``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public ICfnTag[] Tags
        {
            // Stored as given with no per-element check; null means no tags were set.
            get;
            set;
        }
    }
}
