/*
 * Describes a reference to an OpsWorks App by its string Id, with a nested proxy through which
 * objects held by the jsii runtime satisfy the same interface.
 */
using System.Runtime.CompilerServices;
using System.Numerics;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.OpsWorks
{
    /// <summary>A reference to an App resource.</summary>
    [JsiiInterface(nativeType: typeof(IAppReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_opsworks.AppReference")]
    public interface IAppReference
    {
        /// <summary>The Id of the App resource.</summary>
        [JsiiProperty(name: "appId", typeJson: "{\"primitive\":\"string\"}")]
        string AppId
        {
            get;
        }


        [JsiiTypeProxy(nativeType: typeof(IAppReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_opsworks.AppReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.OpsWorks.IAppReference
        {
            /// <summary>
            /// Private and not called in this class, so only the runtime can wrap a ByRefValue
            /// handle in this proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Id of the App resource.</summary>
            [JsiiProperty(name: "appId", typeJson: "{\"primitive\":\"string\"}")]
            public string AppId
            {
                // The ! only quiets nullable warnings; nothing checks the returned value.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
