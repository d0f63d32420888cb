using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.LookoutMetrics
{
    /// <summary>A reference to a Alert resource.</summary>
    [JsiiInterface(nativeType: typeof(IAlertReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lookoutmetrics.AlertReference")]
    public interface IAlertReference
    {
        /// <summary>The ARN of the Alert.</summary>
        [JsiiProperty(name: "alertArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string AlertArn
        {
            // The ARN is the only identifying value for an alert, and the attribute declares it a
            // required string.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAlertReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lookoutmetrics.AlertReference")]
        internal sealed class _Proxy : DeputyBase, IAlertReference
        {
            /// <summary>
            /// The runtime wraps an existing JavaScript object handle, and the base class keeps it
            /// for property reads.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the Alert.</summary>
            [JsiiProperty(name: "alertArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string AlertArn
            {
                // The ARN is read from JavaScript on every access, and the null-forgiving operator
                // relies on the required flag.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
