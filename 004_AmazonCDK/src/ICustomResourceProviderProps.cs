/*
 * Defines the initialization settings for a custom resource provider as a jsii-mapped .NET
 * interface. CodeDirectory and Runtime are required and have no default body. Description,
 * Environment, MemorySize, PolicyStatements and Timeout are optional and default to null. The
 * nested _Proxy wraps a JavaScript object and reads each value from it on access, converting it by
 * the type named in the property's typeJson. Size and Duration are library types referenced by
 * their qualified names, so values of those types cross the boundary as objects rather than as
 * primitives.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;

namespace Amazon.CDK
{
    /// <summary>Initialization properties for the \`CustomResourceProvider\` construct.</summary>
    [JsiiInterface(nativeType: typeof(ICustomResourceProviderProps), fullyQualifiedName: "bellatia-cdk-lib.CustomResourceProviderProps")]
    public interface ICustomResourceProviderProps
    {
        /// <summary>``CustomResourceProviderProps.codeDirectory``.</summary>
        [JsiiProperty(name: "codeDirectory", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string CodeDirectory
        {
            // This is required and has no default, so every implementer must supply the directory
            // as a string. Nothing here checks that the path exists.
            get;
        }

        /// <summary>``CustomResourceProviderProps.runtime``.</summary>
        [JsiiProperty(name: "runtime", typeJson: "{\"fqn\":\"bellatia-cdk-lib.CustomResourceProviderRuntime\"}", isOptional: false)]
        CustomResourceProviderRuntime Runtime
        {
            get;
        }

        /// <summary>``CustomResourceProviderProps.description``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? Description
        {
            get => null;
        }

        /// <summary>``CustomResourceProviderProps.environment``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "environment", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        public virtual IDictionary<string, string>? Environment
        {
            // The typeJson map of strings becomes IDictionary<string, string>, with string keys
            // and string values only. Null means no variables were given.
            get => null;
        }

        /// <summary>``CustomResourceProviderProps.memorySize``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "memorySize", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
        public virtual Size? MemorySize
        {
            get => null;
        }

        /// <summary>``CustomResourceProviderProps.policyStatements``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "policyStatements", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"array\"}}", isOptional: true)]
        public virtual object[]? PolicyStatements
        {
            // The typeJson is an array of any, so the elements are typed as object and no
            // statement structure is enforced here.
            get => null;
        }

        /// <summary>``CustomResourceProviderProps.timeout``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public virtual Duration? Timeout
        {
            // Duration is a library type rather than a primitive, so the value is an object handed
            // over by the runtime and not a raw number.
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICustomResourceProviderProps), fullyQualifiedName: "bellatia-cdk-lib.CustomResourceProviderProps")]
        internal sealed class _Proxy : DeputyBase, ICustomResourceProviderProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>``CustomResourceProviderProps.codeDirectory``.</summary>
            [JsiiProperty(name: "codeDirectory", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string CodeDirectory
            {
                // The null-forgiving operator is a compile-time assertion only. It depends on the
                // JavaScript side having set this required value, because nothing checks for null
                // at runtime.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>``CustomResourceProviderProps.runtime``.</summary>
            [JsiiProperty(name: "runtime", typeJson: "{\"fqn\":\"bellatia-cdk-lib.CustomResourceProviderRuntime\"}", isOptional: false)]
            public CustomResourceProviderRuntime Runtime
            {
                // The runtime converts this required value to the mapped runtime type, and the
                // operator suppresses the nullability warning without adding a runtime check.
                get => GetInstanceProperty<CustomResourceProviderRuntime>()!;
            }

            /// <summary>``CustomResourceProviderProps.description``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Description
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>``CustomResourceProviderProps.environment``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "environment", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, string> Environment
            {
                get => GetInstanceProperty<IDictionary<string, string>>();
            }

            /// <summary>``CustomResourceProviderProps.memorySize``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "memorySize", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
            public Size MemorySize
            {
                get => GetInstanceProperty<Size>();
            }

            /// <summary>``CustomResourceProviderProps.policyStatements``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "policyStatements", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"array\"}}", isOptional: true)]
            public object[] PolicyStatements
            {
                get => GetInstanceProperty<object[]>();
            }

            /// <summary>``CustomResourceProviderProps.timeout``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration Timeout
            {
                // As with the other getters, the runtime fetches this value fresh from the wrapped
                // object on each read.
                get => GetInstanceProperty<Duration>();
            }
        }
    }
}
