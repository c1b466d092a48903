/*
 * Performs one message-queue dequeue round trip over the T4C connection. doOAQDQ converts the
 * queue name and the string dequeue options to character bytes and stores them, with the caller's
 * options, type id and properties object, in fields. It then clears the result fields and calls
 * doRPC. marshal writes the request from those fields as a header of pointer/length pairs,
 * followed by the present values in the same order. readRPA decodes the reply into the caller's
 * properties object, a payload buffer and an optional 16-byte message id. The fields, aqm and toh
 * are reused across calls, so read the results before the next doOAQDQ.
 */
using System;
using System.Runtime.CompilerServices;
using System.IO;

using IKVM.Attributes;
using IKVM.Runtime;

using java.io;
using java.lang;
using java.math;
using java.sql;
using java.text;
using java.util;

using oracle.jdbc;

using oracle.jdbc.driver;
using oracle.jdbc.aq;
using oracle.jdbc.pool;
using oracle.net.ns;
using oracle.net.nt;

namespace oracle.jdbc.driver
{
using oracle.jdbc.@internal;

sealed class T4Caqdq:T4CTTIfun
{
    /// <summary>
    /// Decoder for the message properties block of the reply; it is constructed with toh, so both
    /// helpers refer to the same type header object.
    /// </summary>
    internal T4CTTIaqm aqm;
    private string queueName = null;
    private AQDequeueOptions dequeueOptions = null;
    /// <summary>
    /// Type id of the payload. marshal always announces and writes it and reads its Length, so
    /// doOAQDQ needs a non-null array.
    /// </summary>
    private byte[] payloadToid = null;
    internal T4Ctoh toh;
    private byte[] queueNameBytes = null;
    private byte[] consumerNameBytes = null;
    private byte[] correlationBytes = null;
    private byte[] conditionBytes = null;
    /// <summary>
    /// Number of key/value extensions to send, 0 or 1, set by doOAQDQ from the transformation
    /// option; when it is 0 the extension arrays are not used, even if an earlier call left them
    /// filled.
    /// </summary>
    private int nbExtensions = 0;
    private byte[][] extensionTextValues = null;
    private byte[][] extensionBinaryValues = null;
    private int[] extensionKeywords = null;
    private byte[] payload = null;
    /// <summary>
    /// Set true at the start of readRPA and cleared by doOAQDQ before each request, so
    /// hasAMessageBeenDequeued tells whether the latest call got a reply body.
    /// </summary>
    private bool afh = false;
    private byte[] dequeuedMessageId = null;
    private bool isRawQueue = false;
    private AQMessagePropertiesI properties = null;
    public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
    public const bool TRACE = false;

    [LineNumberTable(new byte[] { 
        43, 234, 73, 103, 103, 103, 103, 103, 103, 103, 108, 108, 167, 103, 103, 103, 
        103, 231, 41, 104, 107, 183
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal T4Caqdq(T4CConnection connection)
    : base(connection, 3)
    {
        this.setFunCode(122);
        // toh must exist before aqm is built, because aqm is handed this same instance.
        this.toh = new T4Ctoh();
        this.aqm = new T4CTTIaqm(this.connection, this.toh);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 
        159, 110, 99, 103, 103, 103, 103, 168, 117, 158, 
        135, 140, 140, 185, 135, 108, 107, 153, 135, 108, 108, 153, 
        135, 109, 145, 103, 113, 113, 113, 122, 105, 175, 
        135, 103, 103, 135, 168
    })]
    [Throws(new string[] { "java.sql.SQLException", "java.io.IOException"
         })]
    internal void doOAQDQ(string queueName, AQDequeueOptions dequeueOptions, byte[] payloadToid, bool isRawQueue, AQMessagePropertiesI properties)
    {
        int isRaw = isRawQueue ? 1 : 0;
        // Inputs are kept in fields because marshal and readRPA take no arguments and read the
        // request state from the instance.
        this.queueName = queueName;
        this.dequeueOptions = dequeueOptions;
        this.payloadToid = payloadToid;
        this.isRawQueue = isRaw != 0;
        this.properties = properties;
        // Null and empty strings both become null bytes, which marshal encodes as a null pointer
        // with length 0 and then omits from the value section.
        if (this.queueName != null && java.lang.String.instancehelper_length(this.queueName) > 0)
            this.queueNameBytes = meg.conv.StringToCharBytes(this.queueName);
        else
            this.queueNameBytes = null;
        // dequeueOptions is dereferenced here and again in marshal and readRPA, so it must be
        // non-null.
        string consumerName = dequeueOptions.getConsumerName();
        if (consumerName != null && java.lang.String.instancehelper_length(consumerName) > 0)
            this.consumerNameBytes = meg.conv.StringToCharBytes(consumerName);
        else
            this.consumerNameBytes = null;
        string correlation = dequeueOptions.getCorrelation();
        if (correlation != null && java.lang.String.instancehelper_length(correlation) > 0)
            this.correlationBytes = meg.conv.StringToCharBytes(correlation);
        else
            this.correlationBytes = null;
        string condition = dequeueOptions.getCondition();
        if (condition != null && java.lang.String.instancehelper_length(condition) > 0)
            this.conditionBytes = meg.conv.StringToCharBytes(condition);
        else
            this.conditionBytes = null;
        // A non-empty transformation becomes a single extension triple: the transformation name as
        // text value, a null binary value and keyword 196, the value T4Caqe declares as
        // ATTR_TRANSFORMATION.
        string transformation = dequeueOptions.getTransformation();
        if (transformation != null && java.lang.String.instancehelper_length(transformation) > 0)
        {
            this.nbExtensions = 1;
            this.extensionTextValues = new byte[this.nbExtensions][];
            this.extensionBinaryValues = new byte[this.nbExtensions][];
            this.extensionKeywords = new int[this.nbExtensions];
            this.extensionTextValues[0] = meg.conv.StringToCharBytes(transformation);
            this.extensionBinaryValues[0] = null;
            this.extensionKeywords[0] = 196;
        }
        else
            this.nbExtensions = 0;
        // Results are cleared before the round trip, so a reply without payload or id cannot leave
        // values from a previous dequeue visible.
        this.afh = false;
        this.dequeuedMessageId = null;
        this.payload = null;
        this.doRPC();
    }

    /// <summary>
    /// Returns null when no payload arrived or its image length was 0; otherwise the array's length
    /// is the allocated size, not the count unmarshalCLR wrote to outLen.
    /// </summary>
    internal byte[] getPayload()
    {
        return this.payload;
    }

    /// <summary>
    /// Non-null only when getRetrieveMessageId was true while readRPA ran; then it holds exactly 16
    /// bytes.
    /// </summary>
    internal byte[] getDequeuedMessageId()
    {
        return this.dequeuedMessageId;
    }

    internal bool hasAMessageBeenDequeued()
    {
        return this.afh;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 
        160, 77, 145, 107, 212, 107, 236, 69, 107, 203, 
        107, 203, 145, 107, 212, 107, 204, 187, 187, 187, 214, 108, 
        98, 136, 107, 109, 196, 107, 236, 69, 145, 107, 212, 
        107, 236, 69, 107, 178, 172, 235, 69, 141, 107, 207, 107, 
        204, 98, 109, 99, 114, 102, 146, 101, 205, 146, 107, 
        212, 107, 236, 69, 137, 107, 211, 107, 236, 69, 113, 177, 
        113, 177, 99, 172, 113, 177, 145, 114, 145, 105, 191, 0
    })]
    [Throws(new string[] { "java.io.IOException"
         })]
    internal override void marshal()
    {
        // Header section: each optional item is a pointer plus its length, or a null pointer plus
        // 0; the values are written at the end under identical presence tests, so both sections
        // must change together.
        if (this.queueNameBytes != null && (int)this.queueNameBytes.Length > 0)
        {
            this.meg.marshalPTR();
            this.meg.marshalSWORD((int)this.queueNameBytes.Length);
        }
        else
        {
            this.meg.marshalNULLPTR();
            this.meg.marshalSWORD(0);
        }
        // Four pointers are sent with no length words and no matching values in the value section.
        this.meg.marshalPTR();
        this.meg.marshalPTR();
        this.meg.marshalPTR();
        this.meg.marshalPTR();
        if (this.consumerNameBytes != null && (int)this.consumerNameBytes.Length > 0)
        {
            this.meg.marshalPTR();
            this.meg.marshalSWORD((int)this.consumerNameBytes.Length);
        }
        else
        {
            this.meg.marshalNULLPTR();
            this.meg.marshalSWORD(0);
        }
        // Dequeue mode, navigation and visibility codes and the wait time go out as signed 4-byte
        // words.
        this.meg.marshalSB4(this.dequeueOptions.getDequeueMode().getCode());
        this.meg.marshalSB4(this.dequeueOptions.getNavigation().getCode());
        this.meg.marshalSB4(this.dequeueOptions.getVisibility().getCode());
        this.meg.marshalSB4(this.dequeueOptions.getWait());
        byte[] msgid = this.dequeueOptions.getDequeueMessageId();
        // msgidFlag records whether the header announced the message id, so the value section
        // writes the same array it measured.
        int msgidFlag = 0;
        if (msgid != null && (int)msgid.Length > 0)
        {
            this.meg.marshalPTR();
            this.meg.marshalSWORD((int)msgid.Length);
            msgidFlag = 1;
        }
        else
        {
            this.meg.marshalNULLPTR();
            this.meg.marshalSWORD(0);
        }
        if (this.correlationBytes != null && (int)this.correlationBytes.Length > 0)
        {
            this.meg.marshalPTR();
            this.meg.marshalSWORD((int)this.correlationBytes.Length);
        }
        else
        {
            this.meg.marshalNULLPTR();
            this.meg.marshalSWORD(0);
        }
        // The type id is announced unconditionally; a null payloadToid fails here.
        this.meg.marshalPTR();
        this.meg.marshalSWORD((int)this.payloadToid.Length);
        this.meg.marshalUB2(1L);
        this.meg.marshalPTR();
        // Asks for 16 bytes of message id; readRPA reads 16 bytes under the same option test, so
        // the option must not change before the reply is read.
        if (this.dequeueOptions.getRetrieveMessageId())
        {
            this.meg.marshalPTR();
            this.meg.marshalSWORD(16);
        }
        else
        {
            this.meg.marshalNULLPTR();
            this.meg.marshalSWORD(0);
        }
        // Example: autocommit on with filter ff gives 32 | 2 = 34; autocommit off with filter fg
        // gives 16. 32 matches OCI_COMMIT_ON_SUCCESS in T4Caqe.
        int options = 0;
        if (this.connection.autocommit)
            options = 32;
        if (this.dequeueOptions.getDeliveryFilter() == AQDequeueOptions.DeliveryFilter.ff)
            options |= 2;
        else if (this.dequeueOptions.getDeliveryFilter() == AQDequeueOptions.DeliveryFilter.fg)
            options |= 16;
        this.meg.marshalUB4((long)options);
        if (this.conditionBytes != null && (int)this.conditionBytes.Length > 0)
        {
            this.meg.marshalPTR();
            this.meg.marshalSWORD((int)this.conditionBytes.Length);
        }
        else
        {
            this.meg.marshalNULLPTR();
            this.meg.marshalSWORD(0);
        }
        if (this.nbExtensions > 0)
        {
            this.meg.marshalPTR();
            this.meg.marshalSWORD(this.nbExtensions);
        }
        else
        {
            this.meg.marshalNULLPTR();
            this.meg.marshalSWORD(0);
        }
        // Value section in header order: queue name, consumer name, dequeue message id,
        // correlation, type id, condition, extensions.
        if (this.queueNameBytes != null && (int)this.queueNameBytes.Length > 0)
            this.meg.marshalCHR(this.queueNameBytes);
        if (this.consumerNameBytes != null && (int)this.consumerNameBytes.Length > 0)
            this.meg.marshalCHR(this.consumerNameBytes);
        if (msgidFlag != 0)
            this.meg.marshalB1Array(msgid);
        if (this.correlationBytes != null && (int)this.correlationBytes.Length > 0)
            this.meg.marshalCHR(this.correlationBytes);
        this.meg.marshalB1Array(this.payloadToid);
        if (this.conditionBytes != null && (int)this.conditionBytes.Length > 0)
            this.meg.marshalCHR(this.conditionBytes);
        if (this.nbExtensions > 0)
            this.meg.marshalKPDKV(this.extensionTextValues, this.extensionBinaryValues, 
                this.extensionKeywords);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException", "java.io.IOException"
         })]
    [LineNumberTable(new byte[] { 
        161, 9, 135, 109, 135, 107, 107, 118, 118, 118, 141, 159, 9, 140, 
        118, 141, 159, 9, 140, 123, 123, 102, 109, 223, 14, 109, 
        223, 14, 146, 108, 118, 187, 141, 159, 10, 204, 173, 113, 173, 
        168, 132, 235, 69, 101, 199, 180, 105, 104, 101, 150, 115, 
        104, 194, 105, 104, 115, 232, 69, 141, 105, 113, 168
    })]
    internal override void readRPA()
    {
        this.afh = true;
        // A positive first count means a properties block follows; aqm is reset to defaults before
        // receiving it, so absent fields do not keep old values.
        int length = (int)(uint)this.meg.unmarshalUB4();
        if (length > 0)
        {
            this.aqm.initToDefaultValues();
            this.aqm.receive();
            this.properties.setPriority(this.aqm.aqmpri);
            this.properties.setDelay(this.aqm.aqmdel);
            this.properties.setExpiration(this.aqm.aqmexp);
            if (this.aqm.aqmcorBytes != null)
            {
                string correlation = this.meg.conv.CharBytesToString(this.aqm.aqmcorBytes, this.aqm.aqmcorBytesLength, true);
                this.properties.setCorrelation(correlation);
            }
            this.properties.setAttempts(this.aqm.aqmatt);
            if (this.aqm.aqmeqnBytes != null)
            {
                string exceptionQueue = this.meg.conv.CharBytesToString(this.aqm.aqmeqnBytes, this.aqm.aqmeqnBytesLength, true);
                this.properties.setExceptionQueue(exceptionQueue);
            }
            // State and delivery mode codes are mapped to enum values through their lookup
            // methods.
            this.properties.setMessageState(AQMessageProperties.MessageState.getMessageState(this.aqm.aqmsta));
            this.properties.setEnqueueTime(this.aqm.aqmeqt.timestampValue());

            // A new sender agent is set on every received block, even when name and address are
            // absent; its protocol always comes from aqm.
            AQAgentI sender = new AQAgentI();
            if (this.aqm.senderAgentName != null)
                sender.setName(this.meg.conv.CharBytesToString(this.aqm.senderAgentName, this.aqm.senderAgentNameLength, true));
            if (this.aqm.senderAgentAddress != null)
                sender.setAddress(this.meg.conv.CharBytesToString(this.aqm.senderAgentAddress, this.aqm.senderAgentAddressLength, true));
            sender.setProtocol((sbyte)this.aqm.senderAgentProtocol);
            this.properties.setSender(sender);
            this.properties.setPreviousQueueMessageId(this.aqm.originalMsgId);
            this.properties.setDeliveryMode(AQMessageProperties.DeliveryMode.getDeliveryMode(this.aqm.aqmflg));
            if (this.aqm.aqmetiBytes != null)
            {
                // The transaction group uses the full array length, unlike the other strings,
                // which use a separate length field.
                string transactionGroup = this.meg.conv.CharBytesToString(this.aqm.aqmetiBytes, this.aqm.aqmetiBytes.Length, 
                    true);
                this.properties.setTransactionGroup(transactionGroup);
            }
        }
        // The second count is read only to advance past it; the type header that follows gives the
        // payload image length.
        length = (int)(uint)this.meg.unmarshalUB4();
        this.toh.unmarshal(this.meg);
        int imageLength = (int)this.toh.imageLength;
        if (imageLength > 0)
        {
            int maximumBufferLength = imageLength;
            // Example: a raw queue with image length 100 and maximum buffer length 50 drops to 96,
            // then is capped to 50, so a 50-byte buffer is read with the extra argument 4. With
            // image length 3, nothing is subtracted and the 4 is not passed.
            if (this.isRawQueue)
            {
                if (imageLength > 4)
                    maximumBufferLength = maximumBufferLength - 4;
                maximumBufferLength = java.lang.Math.min(maximumBufferLength, this.dequeueOptions.getMaximumBufferLength());
                byte[] buf = new byte[maximumBufferLength];
                int[] outLen = new int[1];
                if (imageLength > 4)
                    this.meg.unmarshalCLR(buf, 0, outLen, (int)buf.Length, 4);
                else
                    this.meg.unmarshalCLR(buf, 0, outLen, (int)buf.Length);
                this.payload = buf;
            }
            else
            {
                // The non-raw path uses the image length as the buffer size, without the
                // getMaximumBufferLength cap.
                byte[] buf = new byte[maximumBufferLength];
                int[] outLen = new int[1];
                this.meg.unmarshalCLR(buf, 0, outLen, (int)buf.Length);
                this.payload = buf;
            }
        }
        // Reads the 16 bytes requested in marshal by the same option test.
        if (this.dequeueOptions.getRetrieveMessageId())
        {
            byte[] msgid = new byte[16];
            this.meg.unmarshalBuffer(msgid, 0, 16);
            this.dequeuedMessageId = msgid;
        }
    }

    [LineNumberTable(new byte[] { 
        161, 116, 146, 173
    })]
    [Throws(new string[] { "java.sql.SQLException"
         })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal override void processError()
    {
        // Return code 25228 skips oer.processError; any other code, including 0, is handed to it.
        if (this.oer.retCode != 25228)
            this.oer.processError();
    }

    /// <summary>
    /// Returns null, so exception handling gets no connection from this function object.
    /// </summary>
    protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
    {
        return null;
    }
}
}
