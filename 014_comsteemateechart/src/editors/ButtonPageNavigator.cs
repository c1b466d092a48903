/*
 * A page navigator bar whose four Swing buttons move a chart's paging to the first, previous, next
 * or last page. init creates the buttons, registers this object as their shared action listener
 * and lays them out with 2-pixel struts and trailing glue. actionPerformed picks the button by
 * event source and calls the page object inherited from AbstractPageNavigator. syncNavigator
 * enables each button only when paging is set up and the move would change the page; it reads the
 * button fields, so init must have run first.
 */
namespace com.steema.teechart.editors
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using IKVM.Attributes;
    using java.awt;
    using java.awt.@event;
    using javax.swing;

    [Serializable, Implements(new string[] { "java.awt.event.ActionListener" })]
    public class ButtonPageNavigator : AbstractPageNavigator, ActionListener, java.util.EventListener
    {
        // The four button fields are created in initButtons, not in the constructors, so they stay
        // null until init runs.
        private JButton firstButton;
        private JButton prevButton;
        private JButton nextButton;
        private JButton lastButton;
        protected internal const int HORIZONTAL_SPACE = 2;

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 4, 0x70, 0x6c, 0x70, 0x6c, 0x70, 0x6c, 0x70, 110 })]
        protected internal virtual void initButtons()
        {
            this.firstButton = new JButton("<<");
            this.firstButton.addActionListener(this);
            this.prevButton = new JButton("<");
            this.prevButton.addActionListener(this);
            this.nextButton = new JButton(">");
            this.nextButton.addActionListener(this);
            this.lastButton = new JButton(">>");
            this.lastButton.addActionListener(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x9f, 0xab, 0x68 })]
        public ButtonPageNavigator()
        {
        }

        [LineNumberTable(new byte[] { 0x9f, 0xb2, 0x68, 0x69 }), MethodImpl(MethodImplOptions.NoInlining)]
        public ButtonPageNavigator(Chart c)
        {
            base.setChart(c);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x9f, 0xb7, 0x67, 0x69, 110, 0x69, 0x6d, 0x69, 0x6d, 0x69, 0x98 })]
        public virtual void actionPerformed(ActionEvent ae)
        {
            // All four buttons share this listener, so they are told apart by reference; events
            // from any other source do nothing.
            object source = ae.getSource();
            if (source == this.firstButton)
            {
                // Pages are numbered from 1, matching the checks against 1 in syncNavigator.
                this.page.setCurrent(1);
            }
            else if (source == this.prevButton)
            {
                this.page.previous();
            }
            else if (source == this.nextButton)
            {
                this.page.next();
            }
            else if (source == this.lastButton)
            {
                // getCount serves as the last page number; with 5 pages current becomes 5.
                this.page.setCurrent(this.page.getCount());
            }
        }

        [LineNumberTable(new byte[] { 15, 0x66, 0x6d, 0x6d, 0x6d, 0x6d, 0x6d, 0x6d, 0x6d, 0x6c }), MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void init()
        {
            // Buttons must exist before they are added, hence initButtons first.
            this.initButtons();
            this.add(this.firstButton);
            this.add(Box.createHorizontalStrut(2));
            this.add(this.prevButton);
            this.add(Box.createHorizontalStrut(2));
            this.add(this.nextButton);
            this.add(Box.createHorizontalStrut(2));
            this.add(this.lastButton);
            // Glue after the last button absorbs spare width so the buttons stay grouped at the
            // leading edge.
            this.add(Box.createHorizontalGlue());
        }

        [LineNumberTable(new byte[] { 0x1b, 0xbf, 20, 0xbf, 20, 0xbf, 30, 0xbf, 0x20 }), MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void syncNavigator()
        {
            JButton firstButton = this.firstButton;
            // Each button is disabled when there is no page object, when getMaxPointsPerPage is
            // zero or less, or when the move would not change the page. With current 1 of 3 pages,
            // first and previous are disabled and next and last enabled; at 3 of 3 it is the
            // reverse.
            int state = ((object.ReferenceEquals(this.page, null) || (this.page.getMaxPointsPerPage() <= 0)) || (this.page.getCurrent() == 1)) ? 0 : 1;
            firstButton.setEnabled(state != 0);
            JButton prevButton = this.prevButton;
            // Previous tests <= 1 while first tests == 1, so a current of 0 disables previous but
            // leaves first enabled.
            state = ((object.ReferenceEquals(this.page, null) || (this.page.getMaxPointsPerPage() <= 0)) || (this.page.getCurrent() <= 1)) ? 0 : 1;
            prevButton.setEnabled(state != 0);
            JButton nextButton = this.nextButton;
            // Likewise next tests >= count and last tests == count, so a current beyond count
            // disables next but leaves last enabled.
            state = ((object.ReferenceEquals(this.page, null) || (this.page.getMaxPointsPerPage() <= 0)) || (this.page.getCurrent() >= this.page.getCount())) ? 0 : 1;
            nextButton.setEnabled(state != 0);
            JButton lastButton = this.lastButton;
            state = ((object.ReferenceEquals(this.page, null) || (this.page.getMaxPointsPerPage() <= 0)) || (this.page.getCurrent() == this.page.getCount())) ? 0 : 1;
            lastButton.setEnabled(state != 0);
        }

        [HideFromJava]
        protected ButtonPageNavigator(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
