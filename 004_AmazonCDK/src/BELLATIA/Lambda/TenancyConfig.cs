/*
 * Wraps a tenancy setting held in the jsii JavaScript runtime. The constructor sends a mode string
 * there, PER_TENANT offers a ready-made instance, and TenancyConfigProperty reads back the
 * CfnFunction property value that the runtime reports for it.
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
    [JsiiClass(typeof(TenancyConfig), "bellatia-cdk-lib.bellatia_lambda.TenancyConfig", "[{\"name\":\"mode\",\"type\":{\"primitive\":\"string\"}}]")]
    public class TenancyConfig: DeputyBase
    {
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        public TenancyConfig(string mode): base(_MakeDeputyProps(mode))
        {
        }

        /// <summary>
        /// It is static because the base constructor call needs its result before the instance
        /// exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(string mode)
        {
            // The mode string is the single argument and is not validated here.
            object[] args = new object[]{mode};
            return new DeputyProps(args);
        }

        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected TenancyConfig(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected TenancyConfig(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty("tenancyConfigProperty", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.CfnFunction.TenancyConfigProperty\"}")]
        public virtual Amazon.CDK.BELLATIA.Lambda.CfnFunction.ITenancyConfigProperty TenancyConfigProperty
        {
            // The value is read from the runtime on each access; the ! does not check for null.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.CfnFunction.ITenancyConfigProperty>()!;
        }

        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty("PER_TENANT", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.TenancyConfig\"}")]
        public static Amazon.CDK.BELLATIA.Lambda.TenancyConfig PER_TENANT
        {
            // This is set once during type initialization and shared by every caller afterward; a
            // failure there would show up as a TypeInitializationException.
            get;
        } = GetStaticProperty<Amazon.CDK.BELLATIA.Lambda.TenancyConfig>(typeof(TenancyConfig), "PER_TENANT")!;
    }
}
