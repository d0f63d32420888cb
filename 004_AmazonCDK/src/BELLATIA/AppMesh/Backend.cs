/*
 * Base type for a virtual node's backend as a jsii class. Its constructors are protected, so it is
 * created through subclasses or from a runtime reference.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>A backend of a virtual node.</summary>
    [JsiiClass(nativeType: typeof(Backend), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.Backend")]
    public class Backend : DeputyBase
    {
        protected Backend(ByRefValue reference): base(reference)
        {
        }

        protected Backend(DeputyProps props): base(props)
        {
        }
    }
}
