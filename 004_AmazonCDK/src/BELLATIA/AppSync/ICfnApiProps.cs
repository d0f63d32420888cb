using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Properties for defining a `CfnApi`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnApiProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.CfnApiProps")]
    public interface ICfnApiProps
    {
        /// <summary>
        /// <strong>Required</strong>: A user-supplied name for the BELLATIA AppSync `Api` .
        /// 
        /// This is a user-supplied name (not an BELLATIA identifier). It can have up to 65,536 characters, including
        /// aA-zZ, 0-9, and underscores (_) only. You cannot change the name after the `Api` has been created.
        /// 
        /// </summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name { get; }

        /// <summary>
        /// Configures the event operations for an Event API.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "eventConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnApi.EventConfigProperty\"}]}}", optional: true)]
        object? EventConfig
        {
            // The default body makes this member optional for C# implementers; an implementation
            // that does not override it reports null, which the runtime treats as the property
            // being absent. The object type is needed because the value may be either a token that
            // resolves at synthesis or a concrete EventConfigProperty.
            get => default;
        }

        /// <summary>
        /// The owner contact information for the `Api` .
        /// 
        /// This field accepts any string input with a length of 0 - 256 characters.
        /// 
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "ownerContact", typeJson: "{\"primitive\":\"string\"}", optional: true)]
        string? OwnerContact
        {
            // Returning default here means an omitted contact is sent as absent rather than as an
            // empty string, so the 0 to 256 length rule only applies when a value is actually
            // supplied.
            get => default;
        }

        /// <summary>The `Tags` property specifies a list of tag key-value pairs to attach to a specific `Api` resource.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", optional: true)]
        ICfnTag[]? Tags
        {
            // Null and an empty array are different values: null leaves the property out, while an
            // empty array is passed through as an explicit empty list of tags.
            get => default;
        }

        /// <summary>A proxy class for which the native type is:  - <see cref="ICfnApiProps"/> (fqn: "bellatia-cdk-lib.bellatia_appsync.CfnApiProps") (interface).</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnApiProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.CfnApiProps")]
        internal sealed class _Proxy : DeputyBase, ICfnApiProps
        {
            /// <summary>
            /// Only the runtime creates this proxy, from a reference to an object that lives on the
            /// other side of the bridge; each getter reads the current value from that object
            /// rather than caching it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// <strong>Required</strong>: A user-supplied name for the BELLATIA AppSync `Api` .
            /// 
            /// This is a user-supplied name (not an BELLATIA identifier). It can have up to 65,536 characters, including
            /// aA-zZ, 0-9, and underscores (_) only. You cannot change the name after the `Api` has been created.
            /// 
            /// </summary>
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                // The null-forgiving operator only silences the compiler; if the remote object has
                // no name, this returns null at run time despite the non-nullable type.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// Configures the event operations for an Event API.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "eventConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnApi.EventConfigProperty\"}]}}", optional: true)]
            public object? EventConfig
            {
                // The result may be a token or an EventConfigProperty, so callers must check the
                // runtime type before casting.
                get => GetInstanceProperty<object>();
            }

            /// <summary>
            /// The owner contact information for the `Api` .
            /// 
            /// This field accepts any string input with a length of 0 - 256 characters.
            /// 
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "ownerContact", typeJson: "{\"primitive\":\"string\"}", optional: true)]
            public string? OwnerContact
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>The `Tags` property specifies a list of tag key-value pairs to attach to a specific `Api` resource.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", optional: true)]
            public ICfnTag[]? Tags
            {
                get => GetInstanceProperty<ICfnTag[]>();
            }
        }
    }
}
