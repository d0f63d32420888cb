/*
 * Abstract base for filter-policy entries that avoids union types. Each value reports through
 * `Type` which `FilterOrPolicyType` it is. One constructor wraps an existing jsii object given as
 * a `ByRefValue`; the other builds a new one from `DeputyProps`. `_Proxy` is the concrete subclass
 * the runtime uses for wrapped objects.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SNS
{
    /// <summary>Class for building the FilterPolicy by avoiding union types.</summary>
    [JsiiClass(nativeType: typeof(FilterOrPolicy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sns.FilterOrPolicy")]
    public abstract class FilterOrPolicy : DeputyBase
    {
        protected FilterOrPolicy(ByRefValue reference): base(reference)
        {
        }

        protected FilterOrPolicy(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// The discriminator that callers switch on to learn the entry's kind, since the map value
        /// type is always this base class.
        /// </summary>
        [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.FilterOrPolicyType\"}")]
        public abstract FilterOrPolicyType Type
        {
            get;
        }

        /// <summary>Class for building the FilterPolicy by avoiding union types.</summary>
        [JsiiTypeProxy(nativeType: typeof(FilterOrPolicy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sns.FilterOrPolicy")]
        internal sealed class _Proxy : FilterOrPolicy
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.FilterOrPolicyType\"}")]
            public override FilterOrPolicyType Type
            {
                // Read from the referenced object on each access, with nothing cached.
                get => GetInstanceProperty<FilterOrPolicyType>()!;
            }
        }
    }
}
