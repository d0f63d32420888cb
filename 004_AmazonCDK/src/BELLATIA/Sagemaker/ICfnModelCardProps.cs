/*
 * Provides the input contract for a CfnModelCard and the nested proxy the jsii runtime uses for
 * values held on its side. Content, ModelCardName and ModelCardStatus must be implemented, while
 * CreatedBy, LastModifiedBy, SecurityConfig and Tags default to null. _Proxy repeats every member
 * with the same JsiiProperty attribute and forwards each getter to GetInstanceProperty on the
 * wrapped reference. A value built in C# and one returned by the runtime are therefore read
 * through the same interface.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>Properties for defining a `CfnModelCard`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnModelCardProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCardProps")]
    public interface ICfnModelCardProps
    {
        /// <summary>
        /// Either an IResolvable or a ContentProperty, typed object, so the caller checks the
        /// runtime type before use.
        /// </summary>
        [JsiiProperty(name: "content", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.ContentProperty\"}]}}")]
        object Content
        {
            get;
        }

        [JsiiProperty(name: "modelCardName", typeJson: "{\"primitive\":\"string\"}")]
        string ModelCardName
        {
            get;
        }

        /// <summary>
        /// Typed as a plain string; this interface places no restriction on which status values are
        /// accepted.
        /// </summary>
        [JsiiProperty(name: "modelCardStatus", typeJson: "{\"primitive\":\"string\"}")]
        string ModelCardStatus
        {
            get;
        }

        /// <summary>
        /// CreatedBy and LastModifiedBy use the same UserContextProperty type in their unions.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "createdBy", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.UserContextProperty\"}]}}", isOptional: true)]
        object? CreatedBy
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "lastModifiedBy", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.UserContextProperty\"}]}}", isOptional: true)]
        object? LastModifiedBy
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "securityConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.SecurityConfigProperty\"}]}}", isOptional: true)]
        object? SecurityConfig
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[]? Tags
        {
            get => null;
        }

        /// <summary>Properties for defining a `CfnModelCard`.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnModelCardProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCardProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Sagemaker.ICfnModelCardProps
        {
            /// <summary>
            /// The private constructor takes only a by-reference handle. The proxy keeps no values
            /// of its own and is built only around a handle to an object in the jsii runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "content", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.ContentProperty\"}]}}")]
            public object Content
            {
                // Required members end in the null-forgiving operator, which only quiets the
                // compiler's nullable warning and performs no check at runtime.
                get => GetInstanceProperty<object>()!;
            }

            [JsiiProperty(name: "modelCardName", typeJson: "{\"primitive\":\"string\"}")]
            public string ModelCardName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "modelCardStatus", typeJson: "{\"primitive\":\"string\"}")]
            public string ModelCardStatus
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "createdBy", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.UserContextProperty\"}]}}", isOptional: true)]
            public object? CreatedBy
            {
                // Optional members ask for a nullable type and omit the null-forgiving operator,
                // so a null result is returned unchanged.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "lastModifiedBy", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.UserContextProperty\"}]}}", isOptional: true)]
            public object? LastModifiedBy
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "securityConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.SecurityConfigProperty\"}]}}", isOptional: true)]
            public object? SecurityConfig
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[]? Tags
            {
                // The ICfnTag[] type argument tells GetInstanceProperty which C# type to produce
                // for the tag array.
                get => GetInstanceProperty<ICfnTag[]?>();
            }
        }
    }
}
