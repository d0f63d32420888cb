/*
 * Declares the input for creating a schema mapping: required input fields and schema name, plus an
 * optional description and tags. Description and Tags have null default getters so implementers
 * may skip them, while the two required members have no default. The nested _Proxy reads each
 * value from a JavaScript-side object through the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaEntityresolution
{
    /// <summary>Properties for defining a <c>CfnSchemaMapping</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnSchemaMappingProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_entityresolution.CfnSchemaMappingProps")]
    public interface ICfnSchemaMappingProps
    {
        /// <summary>
        /// Required, and typed object because the value may be one token for the whole list, or an
        /// array whose items are each a token or an input attribute structure.
        /// </summary>
        [JsiiProperty(name: "mappedInputFields", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_entityresolution.CfnSchemaMapping.SchemaInputAttributeProperty\"}]}},\"kind\":\"array\"}}]}}")]
        object MappedInputFields
        {
            get;
        }

        [JsiiProperty(name: "schemaName", typeJson: "{\"primitive\":\"string\"}")]
        string SchemaName
        {
            get;
        }

        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? Description
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Optional tag array with a null default. Its JSON type allows no token form.
        /// </summary>
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.ICfnTag[]? Tags
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Only the runtime creates this proxy. It keeps the remote reference in DeputyBase and
        /// fetches each property when accessed.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnSchemaMappingProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_entityresolution.CfnSchemaMappingProps")]
        internal sealed class _Proxy : DeputyBase, ICfnSchemaMappingProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "mappedInputFields", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_entityresolution.CfnSchemaMapping.SchemaInputAttributeProperty\"}]}},\"kind\":\"array\"}}]}}")]
            public object MappedInputFields
            {
                get => GetInstanceProperty<object>();
            }

            [JsiiProperty(name: "schemaName", typeJson: "{\"primitive\":\"string\"}")]
            public string SchemaName
            {
                // The ! is a compile-time assertion that the required name is present; nothing is
                // checked at run time.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Description
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.ICfnTag[]? Tags
            {
                get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
            }
        }
    }
}
