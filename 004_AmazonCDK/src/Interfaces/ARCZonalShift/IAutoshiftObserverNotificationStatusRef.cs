/*
 * Gives C# a typed handle on a JavaScript construct that refers to an ARC zonal shift autoshift
 * observer notification status. Its reference object is keyed by two values, account ID and
 * region, rather than by one identifier. The nested _Proxy forwards reads to the wrapped
 * JavaScript instance.
 */
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.ARCZonalShift
{
    /// <summary>A reference to a AutoshiftObserverNotificationStatus resource.</summary>
    [JsiiInterface(nativeType: typeof(IAutoshiftObserverNotificationStatusRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_arczonalshift.IAutoshiftObserverNotificationStatusRef")]
    public interface IAutoshiftObserverNotificationStatusRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a AutoshiftObserverNotificationStatus resource.</summary>
        [JsiiProperty(name: "autoshiftObserverNotificationStatusRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_arczonalshift.AutoshiftObserverNotificationStatusReference\"}")]
        Amazon.CDK.Interfaces.ARCZonalShift.IAutoshiftObserverNotificationStatusReference AutoshiftObserverNotificationStatusRef
        {
            // Read-only; consumers need both values from the returned reference to identify the
            // status resource.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAutoshiftObserverNotificationStatusRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_arczonalshift.IAutoshiftObserverNotificationStatusRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.ARCZonalShift.IAutoshiftObserverNotificationStatusRef
        {
            /// <summary>
            /// The constructor is private, so it is reached only through reflection when the jsii
            /// runtime wraps an incoming JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a AutoshiftObserverNotificationStatus resource.</summary>
            [JsiiProperty(name: "autoshiftObserverNotificationStatusRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_arczonalshift.AutoshiftObserverNotificationStatusReference\"}")]
            public Amazon.CDK.Interfaces.ARCZonalShift.IAutoshiftObserverNotificationStatusReference AutoshiftObserverNotificationStatusRef
            {
                // The attribute name and the fqn in typeJson must match the JavaScript declaration
                // for the runtime to convert the returned value.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.ARCZonalShift.IAutoshiftObserverNotificationStatusReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is required by IConstruct. The ! only silences nullable warnings.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
