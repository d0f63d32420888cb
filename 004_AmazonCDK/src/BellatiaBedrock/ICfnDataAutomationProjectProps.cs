/*
 * Describes the constructor properties of CfnDataAutomationProject as a jsii interface.
 * ProjectName is the only required member. The seven others are optional and, through C# default
 * interface members, return null unless an implementing class overrides them. When values come
 * from JavaScript instead, the nested proxy reads each property from the wrapped object on every
 * access, and union-typed members arrive as object to be type-tested.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaBedrock
{
    /// <summary>Properties for defining a <c>CfnDataAutomationProject</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDataAutomationProjectProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnDataAutomationProjectProps")]
    public interface ICfnDataAutomationProjectProps
    {
        [JsiiProperty(name: "customOutputConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnDataAutomationProject.CustomOutputConfigurationProperty\"}]}}", isOptional: true)]
        [JsiiOptional]
        object CustomOutputConfiguration
        {
            get
            {
                // A null here is how an unset optional value is expressed, so a minimal
                // implementation only needs to provide ProjectName.
                return null;
            }
        }

        /// <summary>
        /// Either a string-to-string map or an IResolvable token. For example, a map with one key
        /// and value, or a single token standing in for the whole map.
        /// </summary>
        [JsiiProperty(name: "kmsEncryptionContext", typeJson: "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object KmsEncryptionContext
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Plain string, so unlike the union members it needs no type test by the reader.
        /// </summary>
        [JsiiProperty(name: "kmsKeyId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string KmsKeyId
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Same pattern as CustomOutputConfiguration: a token or the project's own
        /// OverrideConfigurationProperty struct, with null meaning not set.
        /// </summary>
        [JsiiProperty(name: "overrideConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnDataAutomationProject.OverrideConfigurationProperty\"}]}}", isOptional: true)]
        [JsiiOptional]
        object OverrideConfiguration
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "projectDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string ProjectDescription
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// No default body, so every implementing class must provide it; it is the one member the
        /// compiler enforces.
        /// </summary>
        [JsiiProperty(name: "projectName", typeJson: "{\"primitive\":\"string\"}")]
        string ProjectName
        {
            get;
        }

        /// <summary>
        /// Union of a token or a StandardOutputConfigurationProperty value, defaulting to null when
        /// an implementation leaves it out.
        /// </summary>
        [JsiiProperty(name: "standardOutputConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnDataAutomationProject.StandardOutputConfigurationProperty\"}]}}", isOptional: true)]
        [JsiiOptional]
        object StandardOutputConfiguration
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// An array of ICfnTag rather than a union, so a token cannot stand in for the whole list
        /// here.
        /// </summary>
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        ICfnTag[] Tags
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The proxy implements all eight properties itself, which replaces the null defaults with
        /// live reads from the wrapped JavaScript object.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnDataAutomationProjectProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnDataAutomationProjectProps")]
        internal sealed class _Proxy : DeputyBase, ICfnDataAutomationProjectProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "customOutputConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnDataAutomationProject.CustomOutputConfigurationProperty\"}]}}", isOptional: true)]
            public object CustomOutputConfiguration
            {
                get => GetInstanceProperty<object>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "kmsEncryptionContext", typeJson: "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object KmsEncryptionContext
            {
                // The value arrives untyped, so callers must test which of the two union branches
                // they received.
                get => GetInstanceProperty<object>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "kmsKeyId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string KmsKeyId
            {
                // The operator after the call has no runtime effect, so a key left unset on the
                // JavaScript side comes back as whatever the runtime returns for it.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "overrideConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnDataAutomationProject.OverrideConfigurationProperty\"}]}}", isOptional: true)]
            public object OverrideConfiguration
            {
                get => GetInstanceProperty<object>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "projectDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ProjectDescription
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "projectName", typeJson: "{\"primitive\":\"string\"}")]
            public string ProjectName
            {
                // The getter for the one required property is written the same way as the optional
                // ones; any check that it was set happens outside this class.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "standardOutputConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnDataAutomationProject.StandardOutputConfigurationProperty\"}]}}", isOptional: true)]
            public object StandardOutputConfiguration
            {
                get => GetInstanceProperty<object>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[] Tags
            {
                // The same applies to the tag array: the null-forgiving operator does not turn a
                // missing value into an empty array.
                get => GetInstanceProperty<ICfnTag[]>()!;
            }
        }
    }
}
