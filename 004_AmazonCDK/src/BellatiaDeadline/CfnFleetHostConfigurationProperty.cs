using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaDeadline
{
    public partial class CfnFleet
    {
        /// <summary>The configuration details for a fleet.</summary>
        /// <remarks>
        /// <para>Fleet hosts are configured after startup and before any tasks are run.</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_deadline.CfnFleet.HostConfigurationProperty")]
        public class HostConfigurationProperty : CfnFleet.IHostConfigurationProperty
        {
            /// <remarks>
            /// <para>The file format is detected based on the shebang line. If you don't specify a shebang line, the default shell for the operating system of the instance is used.</para>
            ///
            /// <para>The script that you provide in this string must be encoded in `UTF-8` and not exceed 19,000 characters.</para>
            /// </remarks>
            [JsiiProperty("scriptBody", "{\"primitive\":\"string\"}", false, false)]
            public string ScriptBody
            {
                // The 19,000-character and UTF-8 limits stated above are not enforced here.
                get;
                set;
            }

            /// <summary>The maximum amount of time to wait for the host configuration script to complete and return a status.</summary>
            /// <remarks>
            /// <para>The default value is 300 seconds (five minutes).</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("scriptTimeoutSeconds", "{\"primitive\":\"number\"}", true, false)]
            public double? ScriptTimeoutSeconds
            {
                // Null leaves the timeout to the default described above.
                get;
                set;
            }
        }
    }
}
