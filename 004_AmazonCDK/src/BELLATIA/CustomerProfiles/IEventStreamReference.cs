using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.CustomerProfiles
{
    /// <summary>A reference to a EventStream resource.</summary>
    [JsiiInterface(nativeType: typeof(IEventStreamReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.EventStreamReference")]
    public interface IEventStreamReference
    {
        /// <summary>The DomainName of the Customer Profiles Domain resource.</summary>
        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string DomainName
        {
            // The stream is scoped by its domain, so this must name the domain the stream belongs
            // to.
            get;
        }

        /// <summary>The EventStreamArn of the Customer Profiles Event Stream resource.</summary>
        [JsiiProperty(name: "eventStreamArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string EventStreamArn
        {
            // This holds both the ARN and the name. Consumers that need a full resource identifier
            // use this one rather than building one from the name.
            get;
        }

        /// <summary>The EventStreamName of the Customer Profiles Event Stream resource.</summary>
        [JsiiProperty(name: "eventStreamName", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string EventStreamName
        {
            // Within its domain this name identifies the stream. It is read separately from the
            // ARN, and the two are not cross-checked here.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IEventStreamReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.EventStreamReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CustomerProfiles.IEventStreamReference
        {
            /// <summary>
            /// Only the runtime creates this, to wrap an existing script value.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The DomainName of the Customer Profiles Domain resource.</summary>
            [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string DomainName
            {
                // Each of these getters reads through the runtime when it is called and never
                // caches the value.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The EventStreamArn of the Customer Profiles Event Stream resource.</summary>
            [JsiiProperty(name: "eventStreamArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string EventStreamArn
            {
                // This is non-optional in typeJson, so the null-forgiving operator matches the
                // declared contract.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The EventStreamName of the Customer Profiles Event Stream resource.</summary>
            [JsiiProperty(name: "eventStreamName", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string EventStreamName
            {
                // This is read independently of the ARN.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
