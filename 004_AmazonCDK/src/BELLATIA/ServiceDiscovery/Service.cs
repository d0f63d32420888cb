/*
 * Declares a Cloud Map service class that extends Resource and implements IService. It offers only
 * two protected constructors, which wrap an existing handle or forward DeputyProps to the base.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ServiceDiscovery
{
    /// <summary>A Cloud Map service in a namespace.</summary>
    [JsiiClass(nativeType: typeof(Service), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicediscovery.Service")]
    public class Service : Amazon.CDK.Resource, Amazon.CDK.BELLATIA.ServiceDiscovery.IService
    {
        protected Service(ByRefValue reference): base(reference)
        {
        }

        protected Service(DeputyProps props): base(props)
        {
        }
    }
}
