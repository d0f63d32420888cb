/*
 * Declares the reference that carries an ApplicationSettings identifier as a string, plus the
 * proxy used when such a reference originates on the JavaScript side. The proxy's single getter
 * forwards to the bridge.
 */
using System;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Pinpoint
{
    /// <summary>A reference to a ApplicationSettings resource.</summary>
    [JsiiInterface(nativeType: typeof(IApplicationSettingsReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pinpoint.ApplicationSettingsReference")]
    public interface IApplicationSettingsReference
    {
        /// <summary>The ApplicationId of the ApplicationSettings resource.</summary>
        [JsiiProperty(name: "applicationSettingsId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string ApplicationSettingsId { get; }

        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BELLATIA.Pinpoint.IApplicationSettingsReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pinpoint.ApplicationSettingsReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Pinpoint.IApplicationSettingsReference
        {

            /// <summary>
            /// The constructor is private, so instances arise only when the runtime wraps an
            /// existing JavaScript object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ApplicationId of the ApplicationSettings resource.</summary>
            [JsiiProperty(name: "applicationSettingsId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string ApplicationSettingsId
            {
                // Returns applicationSettingsId as given by the runtime; the ! does not guard
                // against null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
