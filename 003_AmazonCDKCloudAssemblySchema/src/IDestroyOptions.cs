/*
 * Describes the options of a destroy command as a jsii-bridged interface. IDestroyOptions adds two
 * optional flags to IDefaultCdkOptions, and its nested _Proxy lets .NET code read an options
 * object that lives in the jsii runtime. The interface's getters have default bodies that return
 * null, so a .NET class implementing it need only supply the options it actually sets. The proxy
 * keeps only the runtime reference given to its constructor and fetches each value from the
 * runtime on every read. A null from any getter means the option was not given.
 */
using Amazon.JSII.Runtime.Deputy;
using System;


namespace Amazon.CDK.CloudAssembly.Schema
{
    /// <summary>Options related to `cdk destroy`.</summary>
    [JsiiInterface(nativeType: typeof(IDestroyOptions), fullyQualifiedName: "@bellatia-cdk/cloud-assembly-schema.DestroyOptions")]
    public interface IDestroyOptions: Amazon.CDK.CloudAssembly.Schema.IDefaultCdkOptions
    {
        /// <summary>Whether to only destroy requested stacks and not their dependencies.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "exclusively", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> Exclusively
        {
            // The getter has a body, which makes it a default interface member, so an implementing
            // class that leaves Exclusively out still compiles and reports it as unset.
            get
            {
                // The default is null rather than false, because Nullable<bool> keeps three states
                // apart. Callers must treat a missing value as "option not given" and apply their
                // own default.
                return null;
            }
        }

        /// <summary>Whether to trigger an auto-approve for user input.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "force", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> Force
        {
            // Same default-member pattern as Exclusively; an implementing class overrides this
            // getter only when it wants to set Force.
            get
            {
                // Returning null leaves auto-approve unrequested. A caller that tests Force ==
                // true treats both null and false as no auto-approve.
                return null;
            }
        }

        /// <summary>
        /// The JsiiTypeProxy attribute links this class to the interface under the same fully
        /// qualified name. That lets the runtime choose it when an object of that jsii type must be
        /// handed to .NET code as IDestroyOptions.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDestroyOptions), fullyQualifiedName: "@bellatia-cdk/cloud-assembly-schema.DestroyOptions")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.CloudAssembly.Schema.IDestroyOptions
        {
            /// <summary>
            /// Private, so .NET code never builds a proxy directly. The runtime creates it around
            /// an existing ByRefValue, and DeputyBase holds that reference for the property reads
            /// below.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Whether to only destroy requested stacks and not their dependencies.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "exclusively", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> Exclusively
            {
                // GetInstanceProperty is called without a name, so the property it reads follows
                // from the member it sits in; copying this line into another property would read
                // that property instead. Every access goes to the runtime and nothing is cached in
                // the proxy.
                get => GetInstanceProperty<System.Nullable<bool>>();
            }

            /// <summary>Whether to trigger an auto-approve for user input.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "force", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> Force
            {
                // Replaces the interface default for Force; here null means the runtime object
                // holds no value for it.
                get => GetInstanceProperty<System.Nullable<bool>>();
            }

            /// <summary>Display all stacks.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "all", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> All
            {
                // From here on the getters serve options that IDestroyOptions does not declare
                // itself. Each works the same way as Exclusively and Force, with one runtime read
                // per access.
                get => GetInstanceProperty<System.Nullable<bool>>();
            }

            /// <summary>Command-line for executing your app or a cloud assembly directory.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "app", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string App
            {
                // String options come back as null when absent, so callers must check before using
                // the value, for example as a command line to run.
                get => GetInstanceProperty<string>();
            }

            /// <summary>Show only asset metadata.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "assetMetadata", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> AssetMetadata
            {
                get => GetInstanceProperty<System.Nullable<bool>>();
            }

            /// <summary>Path to CA certificate bundle.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "caBundlePath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string CaBundlePath
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>Enable or disable color in the CLI.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "color", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> Color
            {
                get => GetInstanceProperty<System.Nullable<bool>>();
            }

            /// <summary>Additional context values.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "context", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, string> Context
            {
                // The typeJson declares a map with string elements, so the value arrives as a
                // string-to-string dictionary. It is null when no context was given, which a
                // caller should not confuse with an empty map.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>>();
            }

            /// <summary>Enable debug logging.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "debug", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> Debug
            {
                get => GetInstanceProperty<System.Nullable<bool>>();
            }

            /// <summary>Use EC2 instance credentials instead of default BELLATIA credentials.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "ec2Creds", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> Ec2Creds
            {
                get => GetInstanceProperty<System.Nullable<bool>>();
            }

            /// <summary>Ignore synthesis errors.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "ignoreErrors", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> IgnoreErrors
            {
                get => GetInstanceProperty<System.Nullable<bool>>();
            }

            /// <summary>Use JSON output instead of YAML.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "json", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> Json
            {
                get => GetInstanceProperty<System.Nullable<bool>>();
            }

            /// <summary>Perform context lookups.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "lookups", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> Lookups
            {
                get => GetInstanceProperty<System.Nullable<bool>>();
            }

            /// <summary>Show notices on update.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "notices", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> Notices
            {
                get => GetInstanceProperty<System.Nullable<bool>>();
            }

            /// <summary>Write CloudFormation template for requested stacks to the given directory.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "output", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Output
            {
                // A directory path as a string; it is null when not given, and the getter does not
                // check that the directory exists.
                get => GetInstanceProperty<string>();
            }

            /// <summary>Show only path metadata.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "pathMetadata", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> PathMetadata
            {
                get => GetInstanceProperty<System.Nullable<bool>>();
            }

            /// <summary>BELLATIA profile to use.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "profile", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Profile
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>Use the indicated proxy.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "proxy", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Proxy
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>IAM role to assume (use IAM notation : arn:bellatia:iam::0123456789:role/myrole).</summary>
            [JsiiOptional]
            [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string RoleArn
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>Names of the stacks to act on.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "stacks", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[] Stacks
            {
                // An array of stack names, null when none were named. An empty array is a separate
                // value that a caller may need to handle on its own.
                get => GetInstanceProperty<string[]>();
            }

            /// <summary>Copy assets to the output directory (use --no-staging to disable, needed for local debugging the source files with SAM CLI).</summary>
            [JsiiOptional]
            [JsiiProperty(name: "staging", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> Staging
            {
                get => GetInstanceProperty<System.Nullable<bool>>();
            }

            /// <summary>
            /// Strict carries no summary but follows the same optional boolean pattern as its
            /// neighbours: null when unset.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "strict", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> Strict
            {
                get => GetInstanceProperty<System.Nullable<bool>>();
            }

            /// <summary>Print trace for stack warnings.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "trace", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> Trace
            {
                get => GetInstanceProperty<System.Nullable<bool>>();
            }

            /// <summary>Show debug logs.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "verbose", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> Verbose
            {
                get => GetInstanceProperty<System.Nullable<bool>>();
            }

            /// <summary>Enable CLI telemetry.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "versionReporting", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> VersionReporting
            {
                // This is the last of the getters, and none of them stores what it reads, so a
                // value read twice is fetched from the runtime twice.
                get => GetInstanceProperty<System.Nullable<bool>>();
            }
        }
    }
}
