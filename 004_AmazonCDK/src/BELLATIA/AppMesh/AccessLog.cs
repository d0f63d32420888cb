/*
 * Abstract jsii base class for an access log. Subclasses produce an IAccessLogConfig from a
 * construct scope through Bind.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>The access log of a virtual node or gateway.</summary>
    [JsiiClass(nativeType: typeof(AccessLog), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.AccessLog")]
    public abstract class AccessLog : DeputyBase
    {
        protected AccessLog(ByRefValue reference): base(reference)
        {
        }

        protected AccessLog(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Abstract: each subclass decides how to build the config for the given scope.
        /// </summary>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.AccessLogConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]")]
        public abstract IAccessLogConfig Bind(Constructs.Construct scope);
    }
}
