/*
 * Ephemeral storage setting for an ECS task, with one required number, SizeInGiB. The nested proxy
 * reads it from JavaScript objects through the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <summary>The ephemeral storage settings to use for an ECS task.</summary>
    [JsiiInterface(nativeType: typeof(IEphemeralStorageOverride), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events_targets.EphemeralStorageOverride")]
    public interface IEphemeralStorageOverride
    {
        /// <summary>
        /// This member is required and has no default body. The jsii number becomes a non-nullable
        /// double.
        /// </summary>
        [JsiiProperty(name: "sizeInGiB", typeJson: "{\"primitive\":\"number\"}")]
        double SizeInGiB
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IEphemeralStorageOverride), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events_targets.EphemeralStorageOverride")]
        internal sealed class _Proxy : DeputyBase, IEphemeralStorageOverride
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "sizeInGiB", typeJson: "{\"primitive\":\"number\"}")]
            public double SizeInGiB
            {
                // The null-forgiving operator changes nothing for a double. The value is read
                // through the jsii name in the attribute above.
                get => GetInstanceProperty<double>()!;
            }
        }
    }
}
