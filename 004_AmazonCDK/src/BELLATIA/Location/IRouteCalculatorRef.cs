/*
 * Exposes to .NET the jsii interfaces for constructs that stand for a Location route calculator
 * and for the record naming one by calculator name and ARN. RouteCalculatorRef on the construct
 * returns that record. Nested proxies give the runtime a concrete class for objects built in
 * JavaScript, and each getter asks the runtime for the value by property name.
 */
using Amazon.JSII.Runtime.Deputy;
using Constructs;
namespace Amazon.CDK.BELLATIA.Location
{
    /// <summary>
    /// A reference to a RouteCalculator resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IRouteCalculatorRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_location.IRouteCalculatorRef")]
    public interface IRouteCalculatorRef : IConstruct, IDependable
    {
        /// <summary>
        /// A reference to a RouteCalculator resource.
        /// </summary>
        [JsiiProperty(name: "routeCalculatorRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_location.RouteCalculatorReference\"}")]
        IRouteCalculatorReference RouteCalculatorRef
        {
            get;
        }

        /// <summary>
        /// Each interface in this file has its own proxy, since the runtime needs a concrete class
        /// per jsii interface to wrap remote objects.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IRouteCalculatorRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_location.IRouteCalculatorRef")]
        internal sealed class _Proxy : DeputyBase, IRouteCalculatorRef
        {
            /// <summary>
            /// ByRefValue identifies the JavaScript object; DeputyBase stores it so
            /// GetInstanceProperty knows which object to query.
            /// </summary>
            private _Proxy(ByRefValue reference) : base(reference)
            {
            }

            [JsiiProperty(name: "routeCalculatorRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_location.RouteCalculatorReference\"}")]
            public IRouteCalculatorReference RouteCalculatorRef
            {
                // The getter keeps no copy, so each read goes through the runtime to the
                // JavaScript object.
                get => GetInstanceProperty<IRouteCalculatorReference>("RouteCalculatorRef");
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Node Node
            {
                get => GetInstanceProperty<Node>("Node");
            }
        }
    }
    /// <summary>
    /// The information required for creating a reference to a RouteCalculator.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IRouteCalculatorReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_location.RouteCalculatorReference")]
    public interface IRouteCalculatorReference
    {
        /// <summary>
        /// The name of the route calculator.
        /// </summary>
        [JsiiProperty(name: "calculatorName", typeJson: "{\"primitive\":\"string\"}")]
        string CalculatorName
        {
            get;
        }
        /// <summary>
        /// The ARN of the route calculator resource.
        /// </summary>
        [JsiiProperty(name: "routeCalculatorArn", typeJson: "{\"primitive\":\"string\"}")]
        string RouteCalculatorArn
        {
            get;
        }

        /// <summary>
        /// Mapped to the jsii type RouteCalculatorReference, which is the fqn that the
        /// routeCalculatorRef property's typeJson points to.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IRouteCalculatorReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_location.RouteCalculatorReference")]
        internal sealed class _Proxy : DeputyBase, IRouteCalculatorReference
        {
            private _Proxy(ByRefValue reference) : base(reference)
            {
            }

            [JsiiProperty(name: "calculatorName", typeJson: "{\"primitive\":\"string\"}")]
            public string CalculatorName
            {
                get => GetInstanceProperty<string>("CalculatorName");
            }

            [JsiiProperty(name: "routeCalculatorArn", typeJson: "{\"primitive\":\"string\"}")]
            public string RouteCalculatorArn
            {
                // Read from the remote record like CalculatorName; the two strings together
                // identify one route calculator.
                get => GetInstanceProperty<string>("RouteCalculatorArn");
            }
        }
    }
}
