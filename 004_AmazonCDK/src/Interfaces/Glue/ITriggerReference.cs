using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Glue
{
    /// <summary>
    /// A Trigger reference.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ITriggerReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_glue.TriggerReference")]
    public interface ITriggerReference
    {
        /// <summary>
        /// The Name of the trigger.
        /// </summary>
        [JsiiProperty(name: "triggerName", typeJson: "{\"primitive\":\"string\"}")]
        string TriggerName
        {
            // Unlike most of the sibling references, a trigger is identified by its name rather
            // than an ID or ARN.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITriggerReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_glue.TriggerReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Glue.ITriggerReference
        {
            /// <summary>
            /// Only the bridge builds this proxy around a JavaScript TriggerReference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The Name of the trigger.
            /// </summary>
            [JsiiProperty(name: "triggerName", typeJson: "{\"primitive\":\"string\"}")]
            public string TriggerName
            {
                // The "!" adds no runtime check, so a null name from JavaScript reaches the
                // caller.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
