/*
 * Describes the read-only settings of a pipeline action, for both .NET and JavaScript
 * implementations. Only ActionName and Provider must be implemented. Every other member has a
 * default body returning null, so a .NET class may leave it out and it then reads as absent. When
 * the runtime returns a JavaScript object of this type, the nested _Proxy is used, and each of its
 * getters fetches the property from that object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodePipeline
{
    /// <summary>The properties of a Pipeline Action.</summary>
    [JsiiInterface(nativeType: typeof(IActionProperties), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline.ActionProperties")]
    public interface IActionProperties
    {
        /// <summary>
        /// Required: there is no default body, so every implementer must provide it.
        /// </summary>
        [JsiiProperty(name: "actionName", typeJson: "{\"primitive\":\"string\"}")]
        string ActionName
        {
            get;
        }

        /// <summary>
        /// Also required. Like ActionName, it has no default body.
        /// </summary>
        [JsiiProperty(name: "provider", typeJson: "{\"primitive\":\"string\"}")]
        string Provider
        {
            get;
        }

        /// <summary>
        /// A default interface member: an implementing class that omits Account yields null here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "account", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Account
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Null by default. When overridden it returns an array of Artifact_ objects, and an empty
        /// array is distinct from null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "inputs", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.CodePipeline.Artifact_[]? Inputs
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Same shape and null default as Inputs, typed Artifact_[].
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "outputs", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.CodePipeline.Artifact_[]? Outputs
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Owner, like Account and Region, is a plain optional string.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "owner", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Owner
        {
            get
            {
                return null;
            }
        }

        [JsiiOptional]
        [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Region
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Typed as Amazon.CDK.IResource rather than a type from this namespace. Null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "resource", typeJson: "{\"fqn\":\"bellatia-cdk-lib.IResource\"}", isOptional: true)]
        Amazon.CDK.IResource? Resource
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// An IAM IRole, null unless the implementer overrides this default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// A nullable double because jsii numbers map to double and the value is optional. A run
        /// order of 2 reads as 2.0, and null means none was given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "runOrder", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? RunOrder
        {
            get
            {
                return null;
            }
        }

        [JsiiOptional]
        [JsiiProperty(name: "variablesNamespace", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? VariablesNamespace
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Version is a string, not a number, so a value like "1" is kept as text.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "version", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Version
        {
            get
            {
                return null;
            }
        }

        [JsiiTypeProxy(nativeType: typeof(IActionProperties), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline.ActionProperties")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodePipeline.IActionProperties
        {
            /// <summary>
            /// Private constructor that the jsii runtime reaches through reflection. It wraps a
            /// ByRefValue pointing at an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "actionName", typeJson: "{\"primitive\":\"string\"}")]
            public string ActionName
            {
                // Required, so the value is not expected to be null. The ! only quiets the
                // nullable warning and performs no check.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "provider", typeJson: "{\"primitive\":\"string\"}")]
            public string Provider
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "account", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Account
            {
                // Optional members use nullable type arguments and no !, so a value missing on the
                // JavaScript side comes back as null.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "inputs", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.CodePipeline.Artifact_[]? Inputs
            {
                // The runtime converts the JavaScript array into an Artifact_[]. A missing array
                // reads as null, not as an empty one.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.Artifact_[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "outputs", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.CodePipeline.Artifact_[]? Outputs
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.Artifact_[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "owner", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Owner
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Region
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "resource", typeJson: "{\"fqn\":\"bellatia-cdk-lib.IResource\"}", isOptional: true)]
            public Amazon.CDK.IResource? Resource
            {
                get => GetInstanceProperty<Amazon.CDK.IResource?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole? Role
            {
                // Returns an IAM IRole converted from the JavaScript side, or null when unset.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "runOrder", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? RunOrder
            {
                // double? lets an absent run order read as null rather than 0.
                get => GetInstanceProperty<double?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "variablesNamespace", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? VariablesNamespace
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "version", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Version
            {
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
