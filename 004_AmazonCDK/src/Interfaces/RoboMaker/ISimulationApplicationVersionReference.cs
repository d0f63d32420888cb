/*
 * Exposes the ARN of a simulation application version as a jsii reference type, with a proxy that
 * fetches the string from the JavaScript runtime on demand; its registered jsii name is the one
 * ISimulationApplicationVersionRef uses in its typeJson.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.RoboMaker
{
    /// <summary>A reference to a SimulationApplicationVersion resource.</summary>
    [JsiiInterface(typeof(ISimulationApplicationVersionReference), "bellatia-cdk-lib.interfaces.bellatia_robomaker.SimulationApplicationVersionReference")]
    public interface ISimulationApplicationVersionReference
    {
        /// <summary>The SimulationApplicationVersionArn of the SimulationApplicationVersion resource.</summary>
        [JsiiProperty(name: "simulationApplicationVersionArn", typeJson: "{\"primitive\":\"string\"}")]
        string SimulationApplicationVersionArn
        {
            // Getter only; the primitive string typeJson means the ARN arrives as a plain .NET
            // string.
            get;
        }

        /// <summary>A reference to a SimulationApplicationVersion resource.</summary>
        [JsiiTypeProxy(typeof(Amazon.CDK.Interfaces.RoboMaker.ISimulationApplicationVersionReference), "bellatia-cdk-lib.interfaces.bellatia_robomaker.SimulationApplicationVersionReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.RoboMaker.ISimulationApplicationVersionReference
        {
            /// <summary>
            /// Instances come from the runtime via reflection, holding the remote handle in
            /// DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The SimulationApplicationVersionArn of the SimulationApplicationVersion resource.</summary>
            [JsiiProperty(name: "simulationApplicationVersionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string SimulationApplicationVersionArn
            {
                // Nothing is stored: every access asks the runtime for
                // simulationApplicationVersionArn again.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
