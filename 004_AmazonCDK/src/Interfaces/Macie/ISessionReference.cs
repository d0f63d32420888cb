using System;using System.Reflection;using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.Interfaces.Macie {
    /// <summary>
    /// The registered name has no "I" prefix, unlike the Ref interfaces. The runtime matches values
    /// by this exact string, so it must stay in step with the JavaScript type name.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ISessionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_macie.SessionReference")]
    public interface ISessionReference
    {
        /// <summary>The BELLATIA account ID of the BELLATIA account that the session applies to.</summary>
        [JsiiProperty(name: "bellatiaAccountId", typeJson: "{\"primitive\":\"string\"}")]
        string BellatiaAccountId
        {
            // Read-only. The value comes from the object on the other side of the bridge, not from
            // .NET state.
            get;
        }
    }
}
namespace Amazon.CDK.Interfaces.Macie.Internal {
    /// <summary>
    /// Proxy for objects the runtime hands to .NET as this interface. The type and name here must
    /// match the interface attribute above, or values are not mapped to this class.
    /// </summary>
    [JsiiTypeProxy(typeof(ISessionReference), "bellatia-cdk-lib.interfaces.bellatia_macie.SessionReference")]
    internal sealed class Proxy_ISessionReference : DeputyBase, Amazon.CDK.Interfaces.Macie.ISessionReference
    {
        /// <summary>
        /// Private, so only the runtime builds instances, by reflection, from a handle to an
        /// existing object.
        /// </summary>
        private Proxy_ISessionReference(ByRefValue reference): base(reference)
        {
        }
        /// <summary>The BELLATIA account ID of the BELLATIA account that the session applies to.</summary>
        [JsiiProperty(name: "bellatiaAccountId", typeJson: "{\"primitive\":\"string\"}")]
        public string BellatiaAccountId
        {
            // Each access crosses the bridge; nothing is cached. This getter has no null-forgiving
            // mark, so callers get no compile-time non-null promise.
            get => GetInstanceProperty<string>();
        }
    }
}
