/*
 * Gives .NET code a typed view of a construct standing for an InfluxDB instance, whose identifiers
 * sit in the IInfluxDBInstanceReference returned by InfluxDbInstanceRef. Through its inherited
 * interfaces, every implementer must also provide Node and Env. When the jsii runtime returns a
 * JavaScript object of this type that lacks a concrete .NET class, it wraps it in _Proxy. Every
 * property read on that wrapper becomes a call back into the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.Timestream
{
    /// <summary>Exposes {@link InfluxDBInstanceReference}, representing a borrowed reference to an InfluxDB Instance resource.</summary>
    /// <remarks>
    /// <strong>Stability</strong>: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(Amazon.CDK.Interfaces.Timestream.IInfluxDBInstanceRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_timestream.IInfluxDBInstanceRef")]
    public interface IInfluxDBInstanceRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiProperty(name: "influxDbInstanceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_timestream.InfluxDBInstanceReference\"}")]
        Amazon.CDK.Interfaces.Timestream.IInfluxDBInstanceReference InfluxDbInstanceRef
        {
            // Callers go through this object to reach the instance's identifiers.
            get;
        }


        /// <summary>
        /// Matched to the interface by the identical fully qualified name in both attributes.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.Interfaces.Timestream.IInfluxDBInstanceRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_timestream.IInfluxDBInstanceRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Timestream.IInfluxDBInstanceRef
        {
            /// <summary>
            /// The ByRefValue names the JavaScript object this wrapper stands for; the private
            /// constructor leaves creation to the runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "influxDbInstanceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_timestream.InfluxDBInstanceReference\"}")]
            public Amazon.CDK.Interfaces.Timestream.IInfluxDBInstanceReference InfluxDbInstanceRef
            {
                // Reads the value named by this member's JsiiProperty attribute; the ! silences
                // nullable warnings without checking.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Timestream.IInfluxDBInstanceReference>()!;
            }

            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Satisfies IEnvironmentAware; like Node, it is fetched from the runtime on each
                // access.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
