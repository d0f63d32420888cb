using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>
    /// A reference to a MitigationAction resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IMitigationActionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.MitigationActionReference")]
    public interface IMitigationActionReference
    {
        /// <summary>The ActionName of the MitigationAction resource.</summary>
        [JsiiProperty(name: "actionName", typeJson: "{\"primitive\":\"string\"}")]
        string ActionName
        {
            // An implementation must supply both the name and the ARN; neither is optional.
            get;
        }

        /// <summary>The MitigationActionArn of the MitigationAction resource.</summary>
        [JsiiProperty(name: "mitigationActionArn", typeJson: "{\"primitive\":\"string\"}")]
        string MitigationActionArn
        {
            // Declared apart from the name, so consumers needing an ARN use this property
            // directly.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IMitigationActionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.MitigationActionReference")]
        internal sealed class _Proxy : DeputyBase, IMitigationActionReference
        {
            /// <summary>
            /// Built by the runtime around an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ActionName of the MitigationAction resource.</summary>
            [JsiiProperty(name: "actionName", typeJson: "{\"primitive\":\"string\"}")]
            public string ActionName
            {
                // The getter forwards by property name to the wrapped object.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The MitigationActionArn of the MitigationAction resource.</summary>
            [JsiiProperty(name: "mitigationActionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string MitigationActionArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
