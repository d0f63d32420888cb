/*
 * Holds the one option shared by route specs, a priority, and provides a proxy that reads it from
 * a runtime-side object when a value arrives by reference.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>The options that every route specification takes.</summary>
    [JsiiInterface(nativeType: typeof(IRouteSpecOptionsBase), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.RouteSpecOptionsBase")]
    public interface IRouteSpecOptionsBase
    {
        /// <summary>
        /// Optional nullable double; a priority of 10 is read as 10.0, and an implementer that does
        /// not override it reports null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "priority", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Priority
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(IRouteSpecOptionsBase), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.RouteSpecOptionsBase")]
        internal sealed class _Proxy : DeputyBase, IRouteSpecOptionsBase
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The proxy reads the value as double?, so an unset priority on the referenced object
            /// stays null instead of becoming 0.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "priority", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? Priority
            {
                get => GetInstanceProperty<double?>();
            }
        }
    }
}
