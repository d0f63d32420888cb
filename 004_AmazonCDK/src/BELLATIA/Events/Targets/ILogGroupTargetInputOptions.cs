using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <summary>Customize the Log Group Target.</summary>
    [JsiiInterface(nativeType: typeof(ILogGroupTargetInputOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events_targets.LogGroupTargetInputOptions")]
    public interface ILogGroupTargetInputOptions
    {
        /// <summary>(experimental) The text message that will be passed as CloudWatch event input.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "message", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        public virtual object? Message { get => null; }

        /// <summary>(experimental) The timestamp that will be passed as CloudWatch event input.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "timestamp", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        public virtual object? Timestamp { get => null; }

        /// <summary>Jsii Proxy class for ILogGroupTargetInputOptions.</summary>
        [JsiiTypeProxy(nativeType: typeof(ILogGroupTargetInputOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events_targets.LogGroupTargetInputOptions")]
        internal sealed class _Proxy : DeputyBase, ILogGroupTargetInputOptions
        {
            /// <summary>
            /// Created only by the jsii runtime when a JavaScript-owned LogGroupTargetInputOptions
            /// object crosses into .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The text message that will be passed as CloudWatch event input.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "message", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            public object? Message
            {
                // Typed as any, so the value may be a string, a number or a reference type.
                // Callers must check the runtime type before casting, and null means it was not
                // set.
                get => GetInstanceProperty<object?>();
            }

            /// <summary>(experimental) The timestamp that will be passed as CloudWatch event input.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "timestamp", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            public object? Timestamp
            {
                // Typed as any like Message, so no particular timestamp format is enforced here.
                // Null means it was not set.
                get => GetInstanceProperty<object?>();
            }
        }
    }
}
