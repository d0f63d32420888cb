/*
 * Declares how a MediaLive Multiplex Program is identified: by the ID of its parent multiplex
 * together with its own program name, with no ARN. The proxy reads both values from an object held
 * by the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.Interfaces.MediaLive
{
    /// <summary>A reference to a Multiplex Program.</summary>
    [JsiiInterface(nativeType: typeof(IMultiplexprogramReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_medialive.MultiplexprogramReference")]
    public interface IMultiplexprogramReference
    {
        /// <summary>The ID of the Multiplex the Multiplex Program belongs to.</summary>
        [JsiiProperty(name: "multiplexId", typeJson: "{\"primitive\":\"string\"}")]
        string MultiplexId
        {
            // Together with ProgramName this forms the program's reference; the interface offers
            // no single identifying value.
            get;
        }

        /// <summary>The name of the Multiplex Program.</summary>
        [JsiiProperty(name: "programName", typeJson: "{\"primitive\":\"string\"}")]
        string ProgramName
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IMultiplexprogramReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_medialive.MultiplexprogramReference")]
        internal sealed class _Proxy : DeputyBase, IMultiplexprogramReference
        {
            /// <summary>
            /// Hands the runtime's handle to DeputyBase for the getters below.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "multiplexId", typeJson: "{\"primitive\":\"string\"}")]
            public string MultiplexId
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiProperty(name: "programName", typeJson: "{\"primitive\":\"string\"}")]
            public string ProgramName
            {
                // Read through DeputyBase under the jsii name programName.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
