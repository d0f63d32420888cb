using Amazon.CDK;
using Amazon.CDK.BELLATIA.CloudFormation;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Constructs;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.CloudFormation
{
    /// <summary>(deprecated) Represents a CloudFormation custom resource provider.</summary>
    /// <remarks>deprecated: use `core.ICustomResourceProvider`</remarks>
    [Obsolete("use `core.ICustomResourceProvider`")]
    [JsiiTypeProxy(typeof(ICustomResourceProvider), "bellatia-cdk-lib.bellatia_cloudformation.ICustomResourceProvider")]
        internal sealed class ICustomResourceProviderProxy : DeputyBase, ICustomResourceProvider
    {
        /// <summary>
        /// Proxy used when the runtime hands back a provider implemented in JavaScript rather than
        /// in .NET.
        /// </summary>
        private ICustomResourceProviderProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>(deprecated) Called when this provider is used by a Custom CloudFormation resource.</summary>
        /// <param name="scope">The resource that uses this provider.</param>
        /// <remarks>deprecated: see class documentation</remarks>
        [Obsolete]
        [JsiiMethod("bind", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.CustomResourceProviderConfig\"}}", "[{\"docs\":{\"summary\":\"The resource that uses this provider.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]", false, false)]
        public ICustomResourceProviderConfig Bind(Construct scope)
        {
            // The parameter type array must match the declared signature so the runtime can
            // marshal the scope argument; the call runs in the JavaScript runtime and returns a
            // config proxy.
            return InvokeInstanceMethod<ICustomResourceProviderConfig>(new System.Type[]{typeof(Construct)}, new object[]{scope});
        }
    }
}
