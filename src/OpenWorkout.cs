namespace WorkoutApp {
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Ink;
    using System.Windows.Markup;
    using System.Windows.Media.Animation;
    
    
    /// <summary>
    /// OpenWorkout
    /// </summary>
    public class OpenWorkout : System.Windows.Window, System.Windows.Markup.IComponentConnector {
        public User user;
        
        public Workout workout;

        internal System.Windows.Controls.TextBlock Circuit1Station2Txt;
        internal System.Windows.Controls.TextBlock Circuit1Station3Txt;
        internal System.Windows.Controls.TextBlock Circuit2Station1Txt;
        internal System.Windows.Controls.TextBlock Circuit2Station2Txt;
        internal System.Windows.Controls.TextBlock Circuit2Station3Txt;
        internal System.Windows.Controls.TextBlock Circuit3Station1Txt;
        internal System.Windows.Controls.TextBlock Circuit3Station2Txt;
        internal System.Windows.Controls.TextBlock Circuit3Station3Txt;
        internal System.Windows.Controls.TextBlock Circuit1Station1;
        internal System.Windows.Controls.TextBlock Circuit1Station2;
        internal System.Windows.Controls.TextBlock Circuit1Station3;
        internal System.Windows.Controls.TextBlock Circuit2Station1;
        internal System.Windows.Controls.TextBlock Circuit2Station2;
        internal System.Windows.Controls.TextBlock Circuit2Station3;
        internal System.Windows.Controls.TextBlock Circuit3Station1;
        internal System.Windows.Controls.TextBlock Circuit3Station2;
        internal System.Windows.Controls.TextBlock Circuit3Station3;
        internal System.Windows.Controls.TextBlock Circuit2Station3Txt_Copy;
        internal System.Windows.Controls.TextBlock Circuit2Station3Txt_Copy1;
        internal System.Windows.Controls.Button CompletedCircuit1;
        internal System.Windows.Controls.Button CompletedCircuit2;
        internal System.Windows.Controls.Button CompletedCircuit3;

        private bool _contentLoaded;

        /// <summary>
        /// OpenWorkout
        /// </summary>
        public OpenWorkout(Workout workout, User user) {
           InitializeComponent();
            this.DataContext = workout;
            this.workout = workout;
            this.user = user;
                
        }

        private void CompletedCircuit1_Click(object sender, RoutedEventArgs e) {
            CompletCircuit completedCircuit = Utils.CreateCompletedCircuit(user.Username, workout.Circuit1, "Circuit 1");
            Database.InsertCompletedWorkout(completedCircuit);
            MessageBox.Show("Workout Completed!!");
        }

        private void CompletedCircuit2_Click(object sender, RoutedEventArgs e)
        {
            CompletCircuit completedCircuit = Utils.CreateCompletedCircuit(user.Username, workout.Circuit2, "Circuit 2");
            Database.InsertCompletedWorkout(completedCircuit);
            MessageBox.Show("Workout Completed!!");
        }

        private void CompletedCircuit3_Click(object sender, RoutedEventArgs e)
        {
            CompletCircuit completedCircuit = Utils.CreateCompletedCircuit(user.Username, workout.Circuit3, "Circuit 3");
            Database.InsertCompletedWorkout(completedCircuit);
            MessageBox.Show("Workout Completed!!");
        }

        /// <summary>
        /// InitializeComponent
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/WorkoutApp;component/openworkout.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\OpenWorkout.xaml"
            System.Windows.Application.LoadComponent(this, resourceLocater);
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId)
            {
            case 1:
            this.Circuit1Station2Txt = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 2:
            this.Circuit1Station3Txt = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 3:
            this.Circuit2Station1Txt = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 4:
            this.Circuit2Station2Txt = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 5:
            this.Circuit2Station3Txt = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 6:
            this.Circuit3Station1Txt = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 7:
            this.Circuit3Station2Txt = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 8:
            this.Circuit3Station3Txt = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 9:
            this.Circuit1Station1 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 10:
            this.Circuit1Station2 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 11:
            this.Circuit1Station3 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 12:
            this.Circuit2Station1 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 13:
            this.Circuit2Station2 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 14:
            this.Circuit2Station3 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 15:
            this.Circuit3Station1 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 16:
            this.Circuit3Station2 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 17:
            this.Circuit3Station3 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 18:
            this.Circuit2Station3Txt_Copy = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 19:
            this.Circuit2Station3Txt_Copy1 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 20:
            this.CompletedCircuit1 = ((System.Windows.Controls.Button)(target));
            
            #line 52 "..\..\OpenWorkout.xaml"
            this.CompletedCircuit1.Click += new System.Windows.RoutedEventHandler(this.CompletedCircuit1_Click);
            
            #line default
            #line hidden
            return;
            case 21:
            this.CompletedCircuit2 = ((System.Windows.Controls.Button)(target));
            
            #line 53 "..\..\OpenWorkout.xaml"
            this.CompletedCircuit2.Click += new System.Windows.RoutedEventHandler(this.CompletedCircuit2_Click);
            
            #line default
            #line hidden
            return;
            case 22:
            this.CompletedCircuit3 = ((System.Windows.Controls.Button)(target));

            #line 54 "..\..\OpenWorkout.xaml"
            this.CompletedCircuit3.Click += new System.Windows.RoutedEventHandler(this.CompletedCircuit3_Click);

            #line default
            #line hidden
            return;
            }
            this._contentLoaded = true;
        }
    }
}
