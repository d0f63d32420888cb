/*
 * Describes the input for a CfnApplication: EngineType and Name are required strings, while
 * Definition, Description, KmsKeyId, RoleArn and Tags are optional and return null by default. A
 * .NET class can therefore implement just the two required members. Objects from the jsii side are
 * wrapped in the nested _Proxy, which reads each member through GetInstanceProperty on every
 * access and keeps no copy.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.M2
{
    /// <summary>Properties for defining a `CfnApplication`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnApplicationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_m2.CfnApplicationProps")]
    public interface ICfnApplicationProps
    {
        /// <summary>
        /// Required together with Name; neither has a default body.
        /// </summary>
        [JsiiProperty(name: "engineType", typeJson: "{\"primitive\":\"string\"}")]
        string EngineType
        {
            get;
        }

        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>
        /// Typed as object because the union allows an IResolvable token or a DefinitionProperty;
        /// callers must check the runtime type.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "definition", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_m2.CfnApplication.DefinitionProperty\"}]}}", isOptional: true)]
        object? Definition
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get => null;
        }

        /// <summary>
        /// A plain string; nothing here checks its form.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "kmsKeyId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? KmsKeyId
        {
            get => null;
        }

        /// <summary>
        /// An optional role ARN string; null when left out.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? RoleArn
        {
            get => null;
        }

        /// <summary>
        /// A string-to-string map, unlike the ICfnTag arrays of the log props, so each tag key
        /// holds exactly one value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, string>? Tags
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(ICfnApplicationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_m2.CfnApplicationProps")]
        internal sealed class _Proxy : DeputyBase, ICfnApplicationProps
        {
            /// <summary>
            /// Private, so user code cannot construct a proxy directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "engineType", typeJson: "{\"primitive\":\"string\"}")]
            public string EngineType
            {
                // The ! only silences the nullable warning; a missing value still returns null.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "definition", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_m2.CfnApplication.DefinitionProperty\"}]}}", isOptional: true)]
            public object? Definition
            {
                // Returns the token or the DefinitionProperty as object, or null when left out.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Description
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "kmsKeyId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? KmsKeyId
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? RoleArn
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, string>? Tags
            {
                // Returns the map from the jsii side, or null when no tags were given.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>?>();
            }
        }
    }
}
