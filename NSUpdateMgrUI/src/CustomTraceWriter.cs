/*
 * Extends the standard text-writer trace listener so each Write and WriteLine message gets the
 * current local date and time plus a space in front of it, and is flushed at once. The
 * constructors only pass their stream, file name or writer, and optional listener name, on to the
 * base class.
 */
using System;
using System.Text;
using System.IO;
using System.Diagnostics;
using System.Reflection;

namespace Nokia.NSUpdateMgrUI
{
    class CustomTraceWriter : TextWriterTraceListener
    {
        public CustomTraceWriter(Stream stream, String name):base(stream,name) { }
        public CustomTraceWriter(Stream stream):base(stream) { }
        public CustomTraceWriter(String fileName, String name): base(fileName, name) { }
        public CustomTraceWriter(String fileName):base(fileName) { }
        public CustomTraceWriter(TextWriter writer, String name):base(writer,name) { }
        public CustomTraceWriter(TextWriter writer):base(writer) { }

        public override void Write(String message)
        {
            base.Write(getPreambleMessage() + message);
            // Flushing after every message sends it on to the underlying stream or file at once
            // instead of leaving it in the writer's buffer.
            this.Flush();
        }

        public override void WriteLine(String message)
        {
            // The timestamp goes in front of the message, and the base class adds the line
            // terminator after it.
            base.WriteLine(getPreambleMessage() + message);
            this.Flush();
        }
        /// <summary>
        /// DateTime.Now.ToString() gives local time in a format set by the current thread's
        /// culture, so the prefix text differs between cultures.
        /// </summary>
        private String getPreambleMessage()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(System.DateTime.Now.ToString());
            sb.Append(" ");
            return sb.ToString();
        }

        private String getStack()
        {
            StringBuilder sb = new StringBuilder();
            StackTrace st = new StackTrace();
            for (int i = 2; i < 7; i++)
            {
                StackFrame sf = st.GetFrame(i);
                MethodBase mb = sf.GetMethod();
                String className = mb.ReflectedType.FullName;
                sb.Append(className + "." + mb.Name + "() < ");
            }
            return sb.ToString();
        }

    }
}
