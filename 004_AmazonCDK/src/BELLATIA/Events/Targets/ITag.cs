/*
 * Describes a required key and value tag pair as a jsii interface. A nested proxy lets .NET read a
 * tag object held by the JavaScript runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <summary>Custom tag to be attached to the SageMaker pipeline execution.</summary>
    [JsiiInterface(nativeType: typeof(ITag), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events_targets.Tag")]
    public interface ITag
    {
        [JsiiProperty(name: "key", typeJson: "{\"primitive\":\"string\"}")]
        string Key
        {
            get;
        }

        [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}")]
        string Value
        {
            get;
        }

        /// <summary>
        /// Registered under the same jsii name as ITag, so a tag made on the JavaScript side can be
        /// surfaced to .NET as this proxy.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITag), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events_targets.Tag")]
        internal sealed class _Proxy : DeputyBase, ITag
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "key", typeJson: "{\"primitive\":\"string\"}")]
            public string Key
            {
                // The null-forgiving operator only silences the nullable warning. It does not
                // check that the runtime returned a value.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}")]
            public string Value
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
