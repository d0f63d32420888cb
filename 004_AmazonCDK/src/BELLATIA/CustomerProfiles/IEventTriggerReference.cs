using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.CustomerProfiles
{
    /// <summary>A reference to a EventTrigger resource.</summary>
    [JsiiInterface(nativeType: typeof(IEventTriggerReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.EventTriggerReference")]
    public interface IEventTriggerReference
    {
        /// <summary>The DomainName of the Customer Profiles Domain resource.</summary>
        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string DomainName
        {
            // A trigger is identified by the pair of domain and trigger name, so this value must
            // be present.
            get;
        }

        /// <summary>The EventTriggerName of the Customer Profiles Event Trigger resource.</summary>
        [JsiiProperty(name: "eventTriggerName", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string EventTriggerName
        {
            // This name is meaningful only together with DomainName.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IEventTriggerReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.EventTriggerReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CustomerProfiles.IEventTriggerReference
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
                // The value is read through the runtime on each get. The null-forgiving operator
                // is compile-time only.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The EventTriggerName of the Customer Profiles Event Trigger resource.</summary>
            [JsiiProperty(name: "eventTriggerName", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string EventTriggerName
            {
                // This is read separately from the domain name, and nothing here checks that the
                // two belong together.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
