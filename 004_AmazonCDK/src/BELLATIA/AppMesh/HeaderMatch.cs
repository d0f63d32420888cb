/*
 * Wraps a request header match held in the jsii kernel. Its constructors only pass through a
 * reference or props.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>A match of a request header.</summary>
    [JsiiClass(nativeType: typeof(HeaderMatch), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.HeaderMatch")]
    public class HeaderMatch : DeputyBase
    {
        /// <summary>
        /// Attaches to an existing kernel object.
        /// </summary>
        protected HeaderMatch(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// For subclasses creating a new kernel object.
        /// </summary>
        protected HeaderMatch(DeputyProps props): base(props)
        {
        }
    }
}
