/*
 * Proxy for the host's pipelines Wave with no members of its own; .NET code can only wrap an
 * existing wave or subclass it.
 */
using Amazon.JSII.Runtime.Deputy;
using System.ComponentModel;

namespace Amazon.CDK.Pipelines
{
    /// <summary>Multiple stages that are deployed in parallel.</summary>
    [JsiiClass(nativeType: typeof(Wave), fullyQualifiedName: "bellatia-cdk-lib.pipelines.Wave", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.pipelines.WaveProps\"}}]")]
    public class Wave : DeputyBase
    {
        /// <summary>
        /// Wraps a wave that already lives on the host.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Wave(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Wave(DeputyProps props): base(props)
        {
        }
    }
}
