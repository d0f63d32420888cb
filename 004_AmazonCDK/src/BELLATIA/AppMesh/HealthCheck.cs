/*
 * Wraps a listener health check held in the jsii kernel. Its constructors forward a reference or
 * props to DeputyBase.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>The health check of a listener.</summary>
    [JsiiClass(nativeType: typeof(HealthCheck), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.HealthCheck")]
    public class HealthCheck : DeputyBase
    {
        /// <summary>
        /// Attaches to an existing kernel object.
        /// </summary>
        protected HealthCheck(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// For subclasses creating a new kernel object.
        /// </summary>
        protected HealthCheck(DeputyProps props): base(props)
        {
        }
    }
}
