/*
 * Declares the interface for constructs that expose an ApplicationSettings reference, together
 * with the proxy that wraps such constructs when they exist on the JavaScript side. The proxy
 * keeps no data of its own. DeputyBase holds the object handle, and each getter asks the jsii
 * bridge for the current value.
 */
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Pinpoint
{
    /// <summary>A reference to a ApplicationSettings resource.</summary>
    [JsiiInterface(nativeType: typeof(IApplicationSettingsRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pinpoint.IApplicationSettingsRef")]
    public interface IApplicationSettingsRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a ApplicationSettings resource.</summary>
        [JsiiProperty(name: "applicationSettingsRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_pinpoint.ApplicationSettingsReference\"}", isOverride: false)]
        IApplicationSettingsReference ApplicationSettingsRef { get; }

        /// <summary>
        /// Lets the runtime find this proxy by the jsii name IApplicationSettingsRef when no
        /// concrete .NET class fits a returned object.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BELLATIA.Pinpoint.IApplicationSettingsRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pinpoint.IApplicationSettingsRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Pinpoint.IApplicationSettingsRef
        {

            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ApplicationSettings resource.</summary>
            [JsiiProperty(name: "applicationSettingsRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_pinpoint.ApplicationSettingsReference\"}", isOverride: false)]
            public Amazon.CDK.BELLATIA.Pinpoint.IApplicationSettingsReference ApplicationSettingsRef
            {
                // CallerMemberName resolves to ApplicationSettingsRef, which the attribute maps to
                // applicationSettingsRef.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Pinpoint.IApplicationSettingsReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false)]
            public Constructs.Node Node
            {
                // Required by IConstruct, and read over the bridge every time.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
