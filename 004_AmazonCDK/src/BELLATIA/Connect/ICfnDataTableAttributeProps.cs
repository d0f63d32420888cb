/*
 * Describes the properties of a data table attribute resource for jsii and supplies a proxy for
 * values that live on the runtime side. Unlike most property sets here, every property is optional
 * and defaults to null, so an empty implementation is valid at the interface level. The proxy
 * mirrors each property with the same name and type description and fetches the value on each
 * read. Its getters carry no null-forgiving operator, so null can reach the caller.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Connect
{
    /// <summary>Properties for defining a `BELLATIA::Connect::DataTableAttribute`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDataTableAttributeProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnDataTableAttributeProps")]
    public interface ICfnDataTableAttributeProps
    {
        /// <summary>
        /// An ARN string; the type description only requires a string and nothing here checks its
        /// format.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "dataTableArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string DataTableArn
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
        [JsiiProperty(name: "instanceArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string InstanceArn
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Name
        {
            get => null;
        }

        /// <summary>
        /// The boolean-or-token union forces the object type, so callers must test the runtime type
        /// before treating the value as a bool.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "primary", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object Primary
        {
            get => null;
        }

        /// <summary>
        /// Either a token or a validation struct; as with Primary, the object type carries the
        /// union.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "validation", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnDataTableAttribute.ValidationProperty\"}]}}", isOptional: true)]
        object Validation
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "valueType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string ValueType
        {
            get => null;
        }

        /// <summary>
        /// Used when the runtime returns a reference to an object implementing this interface; it
        /// is sealed and internal, so code outside the assembly reaches it only through the
        /// interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnDataTableAttributeProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnDataTableAttributeProps")]
        internal sealed class _Proxy : DeputyBase, ICfnDataTableAttributeProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "dataTableArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string DataTableArn
            {
                // The proxy holds no field of its own, so each read goes to the runtime.
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Description
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "instanceArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string InstanceArn
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Name
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "primary", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object Primary
            {
                // Returned as object so that either a bool or a token from the runtime fits the
                // declared type.
                get => GetInstanceProperty<object>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "validation", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnDataTableAttribute.ValidationProperty\"}]}}", isOptional: true)]
            public object Validation
            {
                get => GetInstanceProperty<object>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "valueType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ValueType
            {
                // Like the other optional getters, no null-forgiving operator is applied, matching
                // the optional flag in its attribute.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
