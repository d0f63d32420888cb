/*
 * Describes constructs that stand for a Location place index and the record that identifies one by
 * index name and ARN, in the form the jsii runtime expects. The construct interface returns the
 * record through PlaceIndexRef. Each interface nests a proxy that the runtime creates for
 * JavaScript-side objects; its getters forward by name to that object and return whatever it
 * holds.
 */
using Amazon.JSII.Runtime.Deputy;
using Constructs;
namespace Amazon.CDK.BELLATIA.Location
{
    /// <summary>
    /// A reference to a PlaceIndex resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IPlaceIndexRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_location.IPlaceIndexRef")]
    public interface IPlaceIndexRef : IConstruct, IDependable
    {
        /// <summary>
        /// A reference to a PlaceIndex resource.
        /// </summary>
        [JsiiProperty(name: "placeIndexRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_location.PlaceIndexReference\"}")]
        IPlaceIndexReference PlaceIndexRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IPlaceIndexRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_location.IPlaceIndexRef")]
        internal sealed class _Proxy : DeputyBase, IPlaceIndexRef
        {
            private _Proxy(ByRefValue reference) : base(reference)
            {
            }

            /// <summary>
            /// The jsii name placeIndexRef here and the C# name PlaceIndexRef below differ only in
            /// case; the attribute carries the former to the runtime.
            /// </summary>
            [JsiiProperty(name: "placeIndexRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_location.PlaceIndexReference\"}")]
            public IPlaceIndexReference PlaceIndexRef
            {
                get => GetInstanceProperty<IPlaceIndexReference>("PlaceIndexRef");
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Node Node
            {
                // Required by IConstruct, so the proxy can be used wherever a construct is
                // expected.
                get => GetInstanceProperty<Node>("Node");
            }
        }
    }
    /// <summary>
    /// The information required for creating a reference to a PlaceIndex.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IPlaceIndexReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_location.PlaceIndexReference")]
    public interface IPlaceIndexReference
    {
        /// <summary>
        /// The name of the place index resource.
        /// </summary>
        [JsiiProperty(name: "indexName", typeJson: "{\"primitive\":\"string\"}")]
        string IndexName
        {
            get;
        }
        /// <summary>
        /// The ARN of the place index resource.
        /// </summary>
        [JsiiProperty(name: "placeIndexArn", typeJson: "{\"primitive\":\"string\"}")]
        string PlaceIndexArn
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IPlaceIndexReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_location.PlaceIndexReference")]
        internal sealed class _Proxy : DeputyBase, IPlaceIndexReference
        {
            private _Proxy(ByRefValue reference) : base(reference)
            {
            }

            [JsiiProperty(name: "indexName", typeJson: "{\"primitive\":\"string\"}")]
            public string IndexName
            {
                // The result is the string held by the JavaScript object; this code does not check
                // it for null or emptiness.
                get => GetInstanceProperty<string>("IndexName");
            }

            [JsiiProperty(name: "placeIndexArn", typeJson: "{\"primitive\":\"string\"}")]
            public string PlaceIndexArn
            {
                get => GetInstanceProperty<string>("PlaceIndexArn");
            }
        }
    }
}
