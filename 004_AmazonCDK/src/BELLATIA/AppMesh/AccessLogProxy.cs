/*
 * Wraps a JavaScript-side AccessLog that has no concrete .NET subclass of its own, so the override
 * of Bind forwards the call to the runtime instead of running .NET logic.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;
using Constructs;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>VirtualNode access log configuration.</summary>
    [JsiiTypeProxy(typeof(AccessLog), "bellatia-cdk-lib.bellatia_appmesh.AccessLog")]
    internal sealed class AccessLogProxy : AccessLog
    {
        private AccessLogProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Genrate access log configuration for VirtualNode.</summary>
        /// <param name="scope">Construct the managed scope.</param>
        [JsiiMethod("bind", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.AccessLogConfig\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]", false, false)]
        public override IAccessLogConfig Bind(Construct scope)
        {
            // The type array and the argument array must line up by position; the runtime uses the
            // declared Construct type to marshal scope and converts the returned object to
            // IAccessLogConfig.
            return InvokeInstanceMethod<IAccessLogConfig>(new System.Type[]{typeof(Construct)}, new object[]{scope});
        }
    }
}
