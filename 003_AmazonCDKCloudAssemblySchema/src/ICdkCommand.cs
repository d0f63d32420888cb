/*
 * Describes the options shared by CLI commands, and gives each one a default body so that
 * implementers can leave it out. The nested _Proxy is what the jsii runtime returns when the value
 * lives on the host side, and each of its getters reads the matching host property.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.CloudAssembly.Schema
{
    /// <summary>Settings shared by every CLI command: whether it runs and what outcome it expects.</summary>
    [JsiiInterface(nativeType: typeof(ICdkCommand), fullyQualifiedName: "@bellatia-cdk/cloud-assembly-schema.CdkCommand")]
    public interface ICdkCommand
    {
        /// <summary>
        /// The interface gives this a default body returning default (null for bool?), so an
        /// implementing class need not declare it. CdkCommand overrides all three members with
        /// settable auto-properties.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "enabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> Enabled
        {
            get => default;
        }

        [JsiiOptional]
        [JsiiProperty(name: "expectedMessage", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ExpectedMessage
        {
            get => default;
        }

        [JsiiOptional]
        [JsiiProperty(name: "expectError", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> ExpectError
        {
            get => default;
        }

        /// <summary>
        /// The runtime wraps host-side objects typed as ICdkCommand in this private class, and its
        /// attributes tie it to the same jsii name as the interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICdkCommand), fullyQualifiedName: "@bellatia-cdk/cloud-assembly-schema.CdkCommand")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.CloudAssembly.Schema.ICdkCommand
        {
            /// <summary>
            /// The constructor is private because only the runtime builds proxies, from a
            /// ByRefValue reference to the host object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "enabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> Enabled
            {
                // DeputyBase's GetInstanceProperty fetches the value from the referenced host
                // object, and the property is found by the name of the calling member. A host
                // value that is absent comes back as null.
                get => GetInstanceProperty<System.Nullable<bool>>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "expectedMessage", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ExpectedMessage
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "expectError", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> ExpectError
            {
                get => GetInstanceProperty<System.Nullable<bool>>();
            }
        }
    }
}
