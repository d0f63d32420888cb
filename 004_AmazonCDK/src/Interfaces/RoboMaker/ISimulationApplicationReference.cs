/*
 * Holds the ARN of a simulation application as the single property of a jsii reference type; the
 * nested proxy reads it from the JavaScript object whenever .NET code asks.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.RoboMaker
{
    /// <summary>A reference to a SimulationApplication resource.</summary>
    [JsiiInterface(typeof(ISimulationApplicationReference), "bellatia-cdk-lib.interfaces.bellatia_robomaker.SimulationApplicationReference")]
    public interface ISimulationApplicationReference
    {
        /// <summary>The SimulationApplicationArn of the SimulationApplication resource.</summary>
        [JsiiProperty(name: "simulationApplicationArn", typeJson: "{\"primitive\":\"string\"}")]
        string SimulationApplicationArn
        {
            // Declared get-only; the typeJson marks it as a primitive string, so the value needs
            // no object wrapping on the way back.
            get;
        }

        /// <summary>A reference to a SimulationApplication resource.</summary>
        [JsiiTypeProxy(typeof(Amazon.CDK.Interfaces.RoboMaker.ISimulationApplicationReference), "bellatia-cdk-lib.interfaces.bellatia_robomaker.SimulationApplicationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.RoboMaker.ISimulationApplicationReference
        {
            /// <summary>
            /// Keeps the remote handle in DeputyBase; the proxy declares no other field.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The SimulationApplicationArn of the SimulationApplication resource.</summary>
            [JsiiProperty(name: "simulationApplicationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string SimulationApplicationArn
            {
                // Each read calls into the runtime for simulationApplicationArn.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
