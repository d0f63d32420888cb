using System;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Pinpoint
{
    /// <summary>A reference to a App resource.</summary>
    [JsiiInterface(nativeType: typeof(IAppReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pinpoint.AppReference")]
    public interface IAppReference
    {
        /// <summary>The Amazon Resource Name (ARN) of the Amazon Pinpoint project, app, or segment.</summary>
        [JsiiProperty(name: "appArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string AppArn { get; }
        /// <summary>The ApplicationId of the App resource.</summary>
        [JsiiProperty(name: "appId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string AppId { get; }

        /// <summary>
        /// Proxy for the plain reference value; unlike the other references it exposes two
        /// properties, each fetched separately.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BELLATIA.Pinpoint.IAppReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pinpoint.AppReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Pinpoint.IAppReference
        {

            /// <summary>
            /// Built only by the runtime from a handle to the remote value.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Amazon Resource Name (ARN) of the Amazon Pinpoint project, app, or segment.</summary>
            [JsiiProperty(name: "appArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string AppArn
            {
                // The ARN, which is a different value from AppId below; do not swap them.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The ApplicationId of the App resource.</summary>
            [JsiiProperty(name: "appId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string AppId
            {
                // The ApplicationId that the channel and settings references of this app also
                // carry.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
