/*
 * Collects the inputs for defining a custom resource as a .NET interface mapped through jsii.
 * ServiceToken is the only required member: it has no default body, so every implementer must
 * supply it. The remaining members are optional and default to null. The nested _Proxy reads all
 * five values from a wrapped JavaScript object, and it asserts that the required one is non-null.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;

namespace Amazon.CDK
{
    /// <summary>Properties to define a custom resource.</summary>
    [JsiiInterface(nativeType: typeof(ICustomResourceProps), fullyQualifiedName: "bellatia-cdk-lib.CustomResourceProps")]
    public interface ICustomResourceProps
    {
        /// <summary>``CustomResourceProps.properties``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "properties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        public virtual IDictionary<string, object>? Properties
        {
            // The typeJson map of any becomes IDictionary<string, object>, so its values can be of
            // any type and must be inspected by the caller. Null means no properties were
            // supplied.
            get => null;
        }

        /// <summary>``CustomResourceProps.removalPolicy``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "removalPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", isOptional: true)]
        public virtual RemovalPolicy? RemovalPolicy
        {
            get => null;
        }

        /// <summary>``CustomResourceProps.serviceToken``.</summary>
        [JsiiProperty(name: "serviceToken", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string ServiceToken
        {
            // This member has no default body, so it is abstract, and an implementing class fails
            // to compile unless it provides a value. This matches isOptional: false.
            get;
        }

        /// <summary>``CustomResourceProps.pascalCaseProperties``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "pascalCaseProperties", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public virtual bool? PascalCaseProperties
        {
            get => null;
        }

        /// <summary>``CustomResourceProps.resourceType``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "resourceType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? ResourceType
        {
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICustomResourceProps), fullyQualifiedName: "bellatia-cdk-lib.CustomResourceProps")]
        internal sealed class _Proxy : DeputyBase, ICustomResourceProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>``CustomResourceProps.properties``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "properties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, object>? Properties
            {
                // Unlike most optional getters in these proxies, this one keeps the nullable
                // annotation in its type argument.
                get => GetInstanceProperty<IDictionary<string, object>?>();
            }

            /// <summary>``CustomResourceProps.removalPolicy``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "removalPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", isOptional: true)]
            public RemovalPolicy? RemovalPolicy
            {
                get => GetInstanceProperty<RemovalPolicy?>();
            }

            /// <summary>``CustomResourceProps.serviceToken``.</summary>
            [JsiiProperty(name: "serviceToken", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string ServiceToken
            {
                // The null-forgiving operator only silences the compiler's nullability warning. It
                // adds no runtime check, so a missing value on the JavaScript side still reaches
                // the caller as null.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>``CustomResourceProps.pascalCaseProperties``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "pascalCaseProperties", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? PascalCaseProperties
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>``CustomResourceProps.resourceType``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "resourceType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ResourceType
            {
                get => GetInstanceProperty<string>();
            }
        }
    }
}
