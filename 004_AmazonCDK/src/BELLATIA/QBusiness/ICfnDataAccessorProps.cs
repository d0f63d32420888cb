/*
 * Lists the inputs for a data accessor resource: four required values and two optional ones.
 * Required properties have no default bodies, so an implementer must provide them, while the
 * optional ones default to null. The nested proxy reads all six from a JavaScript-side object
 * through the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.QBusiness
{
    /// <summary>Properties for defining a `CfnDataAccessor`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDataAccessorProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_qbusiness.CfnDataAccessorProps")]
    public interface ICfnDataAccessorProps
    {
        /// <summary>
        /// Nested union: the whole list may be one IResolvable token, or an array in which each
        /// element is itself a token or an ActionConfigurationProperty, so both the list and its
        /// items can be resolved later; C# only sees object.
        /// </summary>
        [JsiiProperty(name: "actionConfigurations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnDataAccessor.ActionConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}")]
        object ActionConfigurations
        {
            get;
        }

        /// <summary>
        /// Plain string with no format check here.
        /// </summary>
        [JsiiProperty(name: "applicationId", typeJson: "{\"primitive\":\"string\"}")]
        string ApplicationId
        {
            get;
        }

        [JsiiProperty(name: "displayName", typeJson: "{\"primitive\":\"string\"}")]
        string DisplayName
        {
            get;
        }

        /// <summary>
        /// Required string; nothing in this file constrains its form.
        /// </summary>
        [JsiiProperty(name: "principal", typeJson: "{\"primitive\":\"string\"}")]
        string Principal
        {
            get;
        }

        /// <summary>
        /// Optional union of an IResolvable or a DataAccessorAuthenticationDetailProperty; null
        /// when not given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "authenticationDetail", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnDataAccessor.DataAccessorAuthenticationDetailProperty\"}]}}", isOptional: true)]
        object? AuthenticationDetail
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[]? Tags
        {
            get => null;
        }

        /// <summary>
        /// Proxy the runtime instantiates for a JavaScript-side props object; it keeps only the
        /// reference and fetches each value on every property read.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnDataAccessorProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_qbusiness.CfnDataAccessorProps")]
        internal sealed class _Proxy : DeputyBase, ICfnDataAccessorProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "actionConfigurations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnDataAccessor.ActionConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}")]
            public object ActionConfigurations
            {
                // The ! on the required getters only quiets nullable analysis; it does not verify
                // that a value came back.
                get => GetInstanceProperty<object>()!;
            }

            [JsiiProperty(name: "applicationId", typeJson: "{\"primitive\":\"string\"}")]
            public string ApplicationId
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "displayName", typeJson: "{\"primitive\":\"string\"}")]
            public string DisplayName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "principal", typeJson: "{\"primitive\":\"string\"}")]
            public string Principal
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "authenticationDetail", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnDataAccessor.DataAccessorAuthenticationDetailProperty\"}]}}", isOptional: true)]
            public object? AuthenticationDetail
            {
                // Returns the union member as an untyped object, or null.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[]? Tags
            {
                // Tag array, or null when the referenced object has none.
                get => GetInstanceProperty<ICfnTag[]?>();
            }
        }
    }
}
