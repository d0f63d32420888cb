using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaDeadline
{
    public partial class CfnFleet
    {
        /// <summary>The configuration details for a fleet.</summary>
        /// <remarks>
        /// <para>Fleet hosts are configured after startup and before any tasks are run.</para>
        /// </remarks>
        [JsiiInterface(typeof(CfnFleet.IHostConfigurationProperty), "bellatia-cdk-lib.bellatia_deadline.CfnFleet.HostConfigurationProperty")]
        public interface IHostConfigurationProperty
        {
            /// <remarks>
            /// <para>The file format is detected based on the shebang line. If you don't specify a shebang line, the default shell for the operating system of the instance is used.</para>
            ///
            /// <para>The script that you provide in this string must be encoded in `UTF-8` and not exceed 19,000 characters.</para>
            /// </remarks>
            [JsiiProperty("scriptBody", "{\"primitive\":\"string\"}")]
            string ScriptBody
            {
                // Required, with no default.
                get;
            }

            /// <summary>The maximum amount of time to wait for the host configuration script to complete and return a status.</summary>
            /// <remarks>
            /// <para>The default value is 300 seconds (five minutes).</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("scriptTimeoutSeconds", "{\"primitive\":\"number\"}", true)]
            double? ScriptTimeoutSeconds
            {
                // A null default leaves the timeout to the service default described above.
                get => null;
            }

            /// <summary>The configuration details for a fleet.</summary>
            /// <remarks>
            /// <para>Fleet hosts are configured after startup and before any tasks are run.</para>
            /// </remarks>
            [JsiiTypeProxy(typeof(CfnFleet.IHostConfigurationProperty), "bellatia-cdk-lib.bellatia_deadline.CfnFleet.HostConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnFleet.IHostConfigurationProperty
            {
                /// <summary>
                /// Created only by the runtime.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <para>The file format is detected based on the shebang line. If you don't specify a shebang line, the default shell for the operating system of the instance is used.</para>
                ///
                /// <para>The script that you provide in this string must be encoded in `UTF-8` and not exceed 19,000 characters.</para>
                /// </remarks>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiProperty("scriptBody", "{\"primitive\":\"string\"}")]
                public string ScriptBody
                {
                    // Required, and asserted non-null.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>The maximum amount of time to wait for the host configuration script to complete and return a status.</summary>
                /// <remarks>
                /// <para>The default value is 300 seconds (five minutes).</para>
                /// </remarks>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiOptional]
                [JsiiProperty("scriptTimeoutSeconds", "{\"primitive\":\"number\"}", true)]
                public double? ScriptTimeoutSeconds
                {
                    // Null when the timeout is unset.
                    get => GetInstanceProperty<double?>();
                }
            }
        }
    }
}
