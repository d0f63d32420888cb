/*
 * Defines a DataZone connection resource class whose constructor arguments are forwarded to the
 * JavaScript side. It also nests two struct types, one for the location and one for the connection
 * properties. Each struct has an interface, a proxy that the runtime uses for objects returned
 * from JavaScript, and a by-value class that C# callers can instantiate.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DataZone
{
    /// <summary>The `BELLATIA::DataZone::Connection` resource connects DataZone resources to external resources and services.</summary>
    [JsiiClass(nativeType: typeof(CfnConnection), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datazone.CfnConnection", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnConnectionProps\"}}]")]
    public class CfnConnection : Amazon.CDK.CfnResource
    {
        /// <summary>
        /// Packs scope, id and props into DeputyProps in the same order as the parametersJson list,
        /// so the runtime can create the JavaScript object; reordering them would break the match
        /// with the declared parameters.
        /// </summary>
        public CfnConnection(Constructs.Construct scope, string id, ICfnConnectionProps props): base(new DeputyProps(new object?[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used by the runtime to wrap an object that already exists on the JavaScript side instead
        /// of creating a new one.
        /// </summary>
        protected CfnConnection(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass their own prepared arguments through to the base resource.
        /// </summary>
        protected CfnConnection(DeputyProps props): base(props)
        {
        }

        /// <summary>The location of a connection.</summary>
        [JsiiInterface(nativeType: typeof(IBellatiaLocationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datazone.CfnConnection.BellatiaLocationProperty")]
        public interface IBellatiaLocationProperty
        {
            /// <summary>
            /// Proxy for location values created in JavaScript; its private constructor leaves
            /// creation to the runtime.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IBellatiaLocationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datazone.CfnConnection.BellatiaLocationProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DataZone.CfnConnection.IBellatiaLocationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The location of a connection.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_datazone.CfnConnection.BellatiaLocationProperty")]
        public class BellatiaLocationProperty : Amazon.CDK.BELLATIA.DataZone.CfnConnection.IBellatiaLocationProperty
        {
        }

        /// <summary>The properties of a connection.</summary>
        [JsiiInterface(nativeType: typeof(IConnectionPropertiesInputProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datazone.CfnConnection.ConnectionPropertiesInputProperty")]
        public interface IConnectionPropertiesInputProperty
        {
            /// <summary>
            /// Same proxy pattern for the connection properties struct; it exposes no members
            /// because the interface declares none.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IConnectionPropertiesInputProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datazone.CfnConnection.ConnectionPropertiesInputProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DataZone.CfnConnection.IConnectionPropertiesInputProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The properties of a connection.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_datazone.CfnConnection.ConnectionPropertiesInputProperty")]
        public class ConnectionPropertiesInputProperty : Amazon.CDK.BELLATIA.DataZone.CfnConnection.IConnectionPropertiesInputProperty
        {
        }
    }
}
