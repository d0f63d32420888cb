/*
 * Declares a virtual router resource type derived from CfnResource, with one nested listener
 * shape. The shape is an interface holding a private _Proxy, used for listener objects the jsii
 * kernel returns by reference, plus a by-value class callers fill in as plain data. Creation is
 * left to the runtime or subclasses.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>An App Mesh virtual router.</summary>
    [JsiiClass(nativeType: typeof(CfnVirtualRouter), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CfnVirtualRouter")]
    public class CfnVirtualRouter : Amazon.CDK.CfnResource
    {
        /// <summary>
        /// Binds this instance to an existing kernel object, passing the reference to CfnResource.
        /// </summary>
        protected CfnVirtualRouter(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass create a new kernel object; the props go to the base class unchanged.
        /// </summary>
        protected CfnVirtualRouter(DeputyProps props): base(props)
        {
        }

        /// <summary>A listener of a virtual router.</summary>
        [JsiiInterface(nativeType: typeof(IVirtualRouterListenerProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CfnVirtualRouter.VirtualRouterListenerProperty")]
        public interface IVirtualRouterListenerProperty
        {
            /// <summary>
            /// Types a listener returned by reference as IVirtualRouterListenerProperty instead of
            /// copying it by value.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IVirtualRouterListenerProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CfnVirtualRouter.VirtualRouterListenerProperty")]
            internal sealed class _Proxy : DeputyBase, CfnVirtualRouter.IVirtualRouterListenerProperty
            {
                /// <summary>
                /// Private, so only the runtime's reflection builds it; the kernel reference is
                /// kept in DeputyBase.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>A listener of a virtual router.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appmesh.CfnVirtualRouter.VirtualRouterListenerProperty")]
        public class VirtualRouterListenerProperty : CfnVirtualRouter.IVirtualRouterListenerProperty
        {
        }
    }
}
