/*
 * Exposes a JavaScript route table object to C# as IRouteTable. Its single property reads
 * routeTableId from that object each time it is accessed.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    [JsiiTypeProxy(nativeType: typeof(IRouteTable), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IRouteTable")]
    internal sealed class IRouteTableProxy : DeputyBase, IRouteTable
    {
        private IRouteTableProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty(name: "routeTableId", typeJson: "{\"primitive\":\"string\"}")]
        public string RouteTableId
        {
            get => GetInstanceProperty<string>();
        }
    }
}
