/*
 * An abstract handle for a SnapStart setting whose values live in the jsii runtime and are read
 * through static properties such as ON_PUBLISHED_VERSIONS.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.Lambda
{
    #pragma warning disable CS0672,CS0809,CS1591

    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiClass(typeof(SnapStartConf), "bellatia-cdk-lib.bellatia_lambda.SnapStartConf")]
    public abstract class SnapStartConf: DeputyBase
    {
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        protected SnapStartConf(): base(_MakeDeputyProps())
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps()
        {
            // The runtime constructor takes no arguments, so the array is empty.
            object[] args = new object[]{};
            return new DeputyProps(args);
        }

        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected SnapStartConf(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected SnapStartConf(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// The abstract class cannot be instantiated, so this sealed subclass gives the runtime a
        /// concrete type for wrapping the references it returns as SnapStartConf.
        /// </summary>
        [JsiiTypeProxy(typeof(SnapStartConf), "bellatia-cdk-lib.bellatia_lambda.SnapStartConf")]
        internal sealed class _Proxy : SnapStartConf
        {
            /// <summary>
            /// The constructor is private, so ordinary C# code cannot create a proxy; only
            /// reflection can reach it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }

        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty("ON_PUBLISHED_VERSIONS", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.SnapStartConf\"}")]
        public static Amazon.CDK.BELLATIA.Lambda.SnapStartConf ON_PUBLISHED_VERSIONS
        {
            // The initializer runs once, when the type is initialized, and the getter then returns
            // that same reference; an exception from GetStaticProperty would surface as a
            // TypeInitializationException.
            get;
        } = GetStaticProperty<Amazon.CDK.BELLATIA.Lambda.SnapStartConf>(typeof(SnapStartConf), "ON_PUBLISHED_VERSIONS")!;
    }
}
