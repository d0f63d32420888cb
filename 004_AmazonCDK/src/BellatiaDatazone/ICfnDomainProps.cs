/*
 * Declares the input for creating a domain: two required strings, an execution role and a name,
 * plus optional descriptive, key, role, sign-on and tag settings. The optional members default to
 * null through interface default getters, so implementers supply only the two required values. The
 * nested _Proxy lets the jsii runtime present a JavaScript-side object as this interface and reads
 * each property from that object when asked.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaDatazone
{
    /// <summary>Properties for defining a <c>CfnDomain</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDomainProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datazone.CfnDomainProps")]
    public interface ICfnDomainProps
    {
        /// <summary>
        /// Required with no default, so any implementing class must provide it. It is carried as a
        /// plain string, and this code checks no format.
        /// </summary>
        [JsiiProperty(name: "domainExecutionRole", typeJson: "{\"primitive\":\"string\"}")]
        string DomainExecutionRole
        {
            get;
        }

        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>
        /// From here on the members are optional: a default getter returns null, and isOptional
        /// marks absence as valid to the runtime.
        /// </summary>
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? Description
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "domainVersion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? DomainVersion
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "kmsKeyIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? KmsKeyIdentifier
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "serviceRole", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? ServiceRole
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Typed object because the JSON type is a union of a token and a sign-on structure.
        /// </summary>
        [JsiiProperty(name: "singleSignOn", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnDomain.SingleSignOnProperty\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? SingleSignOn
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// This member is a concrete ICfnTag array with no token alternative in its JSON type, so
        /// once it is checked for null it can be read without a type test.
        /// </summary>
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        ICfnTag[]? Tags
        {
            get
            {
                return null;
            }
        }

        [JsiiTypeProxy(nativeType: typeof(ICfnDomainProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datazone.CfnDomainProps")]
        internal sealed class _Proxy : DeputyBase, ICfnDomainProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "domainExecutionRole", typeJson: "{\"primitive\":\"string\"}")]
            public string DomainExecutionRole
            {
                // The ! asserts non-null to the compiler only and performs no check at run time.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Description
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "domainVersion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? DomainVersion
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "kmsKeyIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? KmsKeyIdentifier
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "serviceRole", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ServiceRole
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "singleSignOn", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnDomain.SingleSignOnProperty\"}]}}", isOptional: true)]
            public object? SingleSignOn
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[]? Tags
            {
                // The type argument is nullable, so callers should expect null when tags were left
                // out.
                get => GetInstanceProperty<ICfnTag[]?>();
            }
        }
    }
}
