using System;
using System.Windows.Forms;

namespace Identifikace
{
    /// <summary>
    /// Holds the inputs, lookup tables and results for every identification method; callers set the
    /// public fields, call the lookup method, then the matching iLaplace method, then
    /// rise_set_time, which reads the curve left by that last call.
    /// </summary>
    public class Identifikace
    {
        public double Tu;
        public double Tn;
        public double Tauu;
        // Pomocná proměnná Tu/Tn

        public int n;
        public double caskonst;
        public int index;
        public double k;
        public double ti;
        public double t1;
        public double t2;
        public double caskonst1;
        public double caskonst2;
        public double yt2;
        private double tau2;
        private double tau3;
        private double tau4;
        public double soucetckt1t2;
        public string inf;
        public double yi;
        public double nula9;
        public double nula1;
        public double ustaleni2;
        public double smernice;
        public double t0;
        public double ht0;
        public double pomer;
        public double caskonstasta;
        public int radasta;
        public bool metoda;
        public double pa1;
        public double pa2;
        public double t1_skmi;
        public double t2_skmi;
        public double sigma_m;
        public double sigma_m1;
        public double t0_skmi;
        public double ymax;
        public double Tskmi;
        public double os;
        public double ksi;
        public double wn;
        public double tr;
        public double ts;
        public double tp;
        public double sigma;
        public double wd;
        public double a;
        public double b;
        public double c;
        public double aa;
        public double bb;
        public double cc;
        public double[] nascaskon;
        public double e;
        public double d;
        public double[] astakon;
        public double f;
        public double g;
        public bool muzuht;
        public bool muzuasta;
        public bool muzubezkmi;
        public bool muzubezkmi1;
        public bool muzuskmi;
        public double[] time;
        public double[] htchar;
        public bool priznak = true;
        public bool priznak1_1 = true;
        public bool priznak1_2 = true;
        public bool priznak2 = true;
        public bool priznak3 =  true;
        double nas1;
        double nas2;
        int index1;
        public long ixLength;
        /// <summary>
        /// Table rows line up by index: data, data2, data3, data4 and data5 share ten rows, so the
        /// order found from data also picks the divisors used in nasobnakonst1.
        /// </summary>
        protected double[] data = { 0.0, 0.104, 0.218, 0.319, 0.410, 0.493, 0.57, 0.642, 0.709, 0.771 };
        protected short[] data2 = { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10 };
        protected double[] data3 = { 0.0, 0.282, 0.805, 1.425, 2.100, 2.811, 3.549, 4.307, 5.081, 5.861 };
        protected double[] data4 = {1.0, 2.718, 3.695, 4.463, 5.119, 5.699, 6.226, 6.711, 7.144, 7.59 };
        protected double[] data5 = { 0.0, 0.264, 0.323, 0.353, 0.371, 0.384, 0.394, 0.401, 0.407, 0.413 };
        /// <summary>
        /// data6 and data7 have 15 rows and are searched with yt2; data8 and data9 have 13 rows and
        /// are searched with Tauu, so each pair must keep the same length.
        /// </summary>
        protected double[] data6 = { 0.3, 0.29, 0.28, 0.27, 0.26, 0.25, 0.24, 0.23, 0.22, 0.21, 0.20, 0.19, 0.18, 0.17, 0.1611 };
        protected double[] data7 = { 0.0, 0.028, 0.0435, 0.0635, 0.0837, 0.1049, 0.128, 0.1539, 0.1838, 0.2196, 0.2639, 0.3216, 0.4031, 0.5378, 1.000 };
        protected double[] data8 = new double[13] { 0.016, 0.030, 0.050, 0.062, 0.072, 0.084, 0.092, 0.097, 0.100, 0.102, 0.103, 0.103, 0.104 };
        protected double[] data9 = { 0.02, 0.05, 0.10, 0.15, 0.20, 0.30, 0.40, 0.50, 0.60, 0.70, 0.80, 0.90, 1.0 };
        /// <summary>
        /// astdata1 and astdata share six rows; the row found from ht0/(smernice*t0) gives an order from
        /// 1 to 6.
        /// </summary>
        protected double[] astdata1 = { 0.368, 0.271, 0.224, 0.195, 0.175, 0.161 };
        protected short[] astdata = { 1, 2, 3, 4, 5, 6 };

        public void vypocti()
        {
            // Tn must be nonzero; with Tn equal to zero Tauu becomes infinity or NaN and the
            // nearest-row searches below have nothing sensible to match.
            Tauu = Tu / Tn;         //vypocet pomocne promenne, nactene z GUI
        }

        // vytvoření programu pro výpočet násobné nuly*/

        public void nasobnakonst()
        {
            // Starting at MaxValue means the first finite difference always wins, so index is set
            // on any finite Tauu.
            double A = Double.MaxValue;						//inicializace promenne A (maximalni hodnota) 
            int B = data.Length;							//inicializace promenne B, ktera je rovna 10-ti 
            double[] Result = new double[data.Length];		// vytvoreni pole 
            {												//zacatek cyklu pro nalezeni merici veliciny 
                int radek = 0;							//inicializace pomocne promenne cyklu 
                for (; radek < B; radek++)	//dokud radek je min nez B PRIRAZOVAT HODNOTU 
                {											//aritmetika 
                    // The search finds the row nearest to Tauu; because only a strictly smaller
                    // difference replaces the best one, a tie keeps the earlier row. For example,
                    // Tauu 0.3 gives differences 0.019 and 0.11 around rows 3 and 4, so index is
                    // 3.
                    Result[radek] = data[radek] - Tauu;			//vysledkem je pole rozdilu mezi nalezenou promennou (Tauu) a vsemi hodnotami tabulky 
                    Result[radek] = System.Math.Abs(Result[radek]);	//absolutni hodnota = vzdy kladny vysledek
                        // The inner loop repeats the same comparison B times; after its first pass
                        // A already equals the value, so the result is the same as one comparison.
                        for (int i = 0; i < B; i++)	//Vnoreny cyklus
                            {
                            if (Result[radek] < A)	//zjistime, zda jsme nenalezli novy nejmensi rozdil
                                {
                                A = Result[radek];  //pokud ano, priradime ji do A
                                index = radek; 				//nastaveni indexu (pozice nalezeneho nejmensiho rozdilu)
                            
                                }
                            }
                    }
                }
            // If Tauu is NaN no difference is smaller than MaxValue, so index keeps whatever value
            // an earlier search left in it.
            yi = data5[index];	// indexem najdeme v poslednim poli prislusnou promennou Yi 
            
        }

        public void nasobnakonst1()
        {
            // Must run after nasobnakonst, because it reads index from that search; n runs from 1
            // to 10.
            n = data2[index];		//řád soustavy z definovaného pole hodnot 'data2'
            // The time constant averages three estimates with weights 1, 2 and 2, divided by 5.
            // When n is 1, Tu and ti carry no estimate (table row 0.0 and n - 1 = 0), so only Tn is used.
            caskonst = ((Tu / data3[index]) + (Tn / data4[index] * 2) + (ti / (n - 1) * 2)) / 5;  //výpočet časové konstanty
            if (n == 1)
            {
                caskonst = Tn / data4[index];
            }
        }

        //algoritmus pro soustavu se dvěma časovými konstantami

        public void dvecas()
        {
            double A = Double.MaxValue;										//inicializace promenne A (maximalni hodnota)
            int B = data6.Length;											//inicializace promenne B, ktera je rovna delce pole
            int i;  //deklaracia premennej pre for
            double[] Result = new double[data6.Length];						// vytvoreni pole 
            {
                int radek = 0;											//inicializace pomocne promenne cyklu 
                for (; radek < B; radek++)					//dokud radek je min nez B PRIRAZOVAT HODNOTU 
                {
                    // The table value found here is tau2; index is reused by the second search
                    // below, so tau2 must be read before that search starts.
                    Result[radek] = data6[radek] - yt2;				//vysledkem je pole rozdilu mezi nalezenou promennou (yt2) a vsemi hodnotami tabulky
                    Result[radek] = System.Math.Abs(Result[radek]);
                    for (i = 0; i < B; i++)								//Vnoreny cyklus
                    {
                        if (Result[radek] < A)							//zjistime, zda jsme nenalezli novy nejmensi rozdil
                        {
                            A = Result[radek];							//pokud ano, priradime ji do A
                            index = radek;										////nastaveni indexu (pozice nalezeneho nejmensiho rozdilu)
                        
                        }
                    }
                }
            }
            tau2 = data7[index];	// indexem najdeme v poslednim poli prislusnou promennou tau 2

            // Začátek cyklu pro nalezení tau 3



            double A1 = Double.MaxValue;									//inicializace promenne A (maximalni hodnota)
            // Second search, over data8 by Tauu; it overwrites index, and tau3 is taken from data9
            // at the new row.
            int B1 = data8.Length;											//inicializace promenne B, ktera je rovna 13-ti
            int i1;  //deklaracia premennej pre for
            double[] Result1 = new double[data8.Length];
            {                                                               // vytvoreni pole 
                int radek = 0;											//inicializace pomocne promenne cyklu 
                for (; radek < B1; radek++)				//dokud radek je min nez B1 PRIRAZOVAT HODNOTU 
                {
                    Result1[radek] = data8[radek] - Tauu;			//vysledkem je pole rozdilu mezi nalezenou promennou (Tauu) a vsemi hodnotami tabulky 
                    Result1[radek] = System.Math.Abs(Result1[radek]);
                    for (i1 = 0; i1 < B1; i1++)							//Vnoreny cyklus
                    {
                        if (Result1[radek] < A1)						//zjistime, zda jsme nenalezli novy nejmensi rozdil
                        {
                            A1 = Result1[radek];						//pokud ano, priradime ji do A
                            index = radek;										////nastaveni indexu (pozice nalezeneho nejmensiho rozdilu)
                        
                        }
                    }
                }
            }

            tau3 = data9[index];	// indexem najdeme v poslednim poli prislusnou promennou tau 3

            // Weighted mean that counts tau2 twice and tau3 once, for example (0.1 * 2 + 0.4) / 3
            // = 0.2.
            tau4 = (tau2 * 2 + tau3) / 3;

            // Splits the sum soucetckt1t2 into two time constants in the ratio caskonst2 / caskonst1
            // = tau4, so caskonst1 + caskonst2 always equals that sum.
            caskonst2 = tau4 * soucetckt1t2 / (tau4 + 1);
            caskonst1 = soucetckt1t2 - caskonst2;
        }

        public void asta()
        {
            // smernice and t0 must be nonzero before this division.
            pomer = ht0 / (smernice * t0); //vypocet pomocne promenne
            double A = Double.MaxValue;									//inicializace promenne A (maximalni hodnota)
            int B = astdata1.Length;									//inicializace promenne B, ktera je rovna 6-ti
            int i;  //deklaracia premennej pre for
            double[] Result = new double[astdata1.Length];
            {
                // vytvoreni pole 
                int radek = 0;											//inicializace pomocne promenne cyklu 
                for (; radek < B; radek++)					//dokud radek je min nez B PRIRAZOVAT HODNOTU 
                {
                    Result[radek] = astdata1[radek] - pomer;		//vysledkem je pole rozdilu mezi nalezenou promennou (pomer) a vsemi hodnotami tabulky 
                    Result[radek] = System.Math.Abs(Result[radek]);
                    for (i = 0; i < B; i++)								//Vnoreny cyklus
                    {
                        if (Result[radek] < A)							//zjistime, zda jsme nenalezli novy nejmensi rozdil
                        {
                            A = Result[radek];							//pokud ano, priradime ji do A
                            index = radek;										////nastaveni indexu (pozice nalezeneho nejmensiho rozdilu)  

                        }
                    }
                }
            }
            radasta = astdata[index];	// indexem najdeme v poslednim poli prislusny rad soustavy
            // The time constant is t0 divided by the order, for example t0 6 and order 3 give 2.
            caskonstasta = t0 / radasta;  //vypocet casove konstanty z nalezenych dat

        }
        public void sKmi()
        {
            //PŘECHODOVÁ CHARAKTERISTIKA - VÝPOČET PŘENOSU Z PŘECHODOVÉ CHARAKTERISTIKY
            //------------------------------
            
            if (metoda == false)    
            {
                // Method 1: overshoot in percent from the peak pa1 and the steady value pa2; pa2
                // must be nonzero, and the logarithm below needs pa1 > pa2.
                os = 100 * ((pa1 - pa2) / pa2);    //vypocet prekmitu v zavislosti na uzivatelove vyberu metody vypoctu
                ksi = (-System.Math.Log(os / 100)) / (System.Math.Sqrt(System.Math.Pow(Math.PI, 2) + (System.Math.Log(os / 100) * System.Math.Log(os / 100))));  //vypocet relativniho tlumeni
                // The damped period is t2_skmi - t1_skmi; the two times must differ and ksi must
                // stay below 1.
                wn = (2 * System.Math.PI) / (t2_skmi - t1_skmi) / System.Math.Sqrt(1 - Math.Pow(ksi, 2));   //vypocet vlastni frekvence
            }
            //PŘECHODOVÁ CHARAKTERISTIKA - VÝPOČET PŘENOSU Z PŘECHODOVÉ CHARAKTERISTIKY METODA 2
            //------------------------------

            if (metoda == true)
            {
                // Method 2: ksi is computed from the log ratio of two successive amplitudes, so
                // sigma_m1 must be nonzero.
                ksi = System.Math.Log(sigma_m / sigma_m1) / System.Math.Sqrt(Math.Pow(Math.PI, 2) + Math.Pow(System.Math.Log(sigma_m / sigma_m1), 2));    //vypocet relativniho tlumeni
                os = 100 * System.Math.Exp((-ksi * Math.PI) / System.Math.Sqrt(1 - System.Math.Pow(ksi, 2)));       //vypocet prekmitu
                Tskmi = t0_skmi * System.Math.Sqrt(1 - System.Math.Pow(ksi, 2)) / (2 * Math.PI); //perioda
                wn = System.Math.Sqrt(1 / System.Math.Pow(Tskmi, 2));   //vlastni frekvence
                // In this method the steady value pa2 is taken from ymax; iLaplace_sKmi scales the
                // curve by pa2.
                pa2 = ymax;             //ustálená hodnota (rovna se maximu)
                

            }
        }

        /// <summary>
        /// Clears both the inputs and the results of the oscillating model, so the next sKmi call
        /// starts from zero.
        /// </summary>
        public void vymaz_skmi()
        {
            //výmaz hodnot
            pa1 = 0;
            pa2 = 0;
            t1_skmi = 0;
            t2_skmi = 0;
            sigma_m = 0;
            sigma_m1 = 0;
            t0_skmi = 0;
            ymax = 0;
            Tskmi = 0;
            os = 0;
            ksi = 0;
            wn = 0;
            tr = 0;
            ts = 0;
            tp = 0;
            sigma = 0;
            wd = 0;
        }

        /* Výpočet s_kmi (KMITAVÁ SOUSTAVA II. ŘÁDU) pomocí inverzní LAPLACEOVy TRANSFORMACE.*/
        public void iLaplace_sKmi()
        {
            sigma = ksi * wn;		
            wd = wn * System.Math.Sqrt(1 - System.Math.Pow(ksi, 2));
            // These are the usual second-order estimates: 1.8/wn for rise time, 4/(ksi*wn) for
            // settling time, and pi/wd for the first peak.
            tr = 1.8 / wn;			// doba náběhu
            
            ts = 4 / (ksi * wn);		// doba regulace 
            tp = (Math.PI) / wd;		// doba prvního maxima

            muzuht = true;
            muzuasta = false;
            muzubezkmi = false;
            muzubezkmi1 = false;
            muzuskmi = true;

            // Starting at -0.01 makes the first sample x = 0.
            double x = -0.01;
            // The sample count is 1.5*ts divided by 0.001, while x steps by 0.01, so the time axis
            // runs to about 15*ts. For example, ts 4 gives 6000 samples, which end at 59.99.
            ixLength = Convert.ToInt64((1.5 * ts) / 0.001);
            time = new double[ixLength];
            htchar = new double[ixLength];	//novy pole

            for (int i = 0; i < ixLength; i++)											//Vypočet s ukladanim do jednotlivých polí
            {
                x += 0.01;
                time[i] = x;
                // This is the step response of an underdamped second-order system, scaled by the
                // steady value pa2.
                htchar[i] = (1 - System.Math.Exp(-sigma * x) * (System.Math.Cos(wd * x) + (sigma / wd * (System.Math.Sin(wd * x))))) * pa2;   //přepsání do jazyka C#
            }
        }

        /*Výpočet bez kmitavé soustavy II. řádu (DVĚ ČASOVÉ KONSTANTY) pomocí inverzní LAPLACEOVy TRANSFORMACE*/
        public void iLaplace_BezKmiDveT()
        {
            // These are the partial-fraction coefficients of k/((T1 s + 1)(T2 s + 1)) divided by
            // s. If caskonst1 equals caskonst2, b equals c and bb and cc divide by zero, so the loop
            // uses the double-pole form instead.
            a = k / (caskonst1 * caskonst2);
            b = 1 / caskonst1;
            c = 1 / caskonst2;

            aa = (a / (b * c));
            bb = (a / ((System.Math.Pow(b, 2)) - (c * b)));
            cc = a / ((System.Math.Pow(c, 2)) - (c * b));
            double x = -0.01;

            // The length is (Tu+Tn)*10/0.001 samples at steps of 0.01, so the axis runs to
            // 100*(Tu+Tn).
            time = new double[System.Convert.ToInt64(((Tu + Tn) * 10) / 0.001)];   //novy pole
            htchar = new Double[System.Convert.ToInt64(((Tu + Tn) * 10) / 0.001)];	//novy pole

            for (int i = 0; i < (System.Convert.ToInt64(((Tu + Tn) * 10) / 0.001)); i++)
            {
                x += 0.01;
                time[i] = x;
                htchar[i] = aa + bb *  System.Math.Exp(- b * x) + cc  *  System.Math.Exp(- c * x);  //přepsání do jazyka C#
                if (b == c)
                {
                    htchar[i] = aa - (aa + a / b * x) * System.Math.Exp(-b * x);   //dvojnásobná časová konstanta
                }
            }
            muzuht = true;
            muzuasta = false;
            muzubezkmi = true;
            muzuskmi = false;
            muzubezkmi1 = false;
        }
        
        /*Výpočet bez kmitavé soustavy (NÁSOBNÁ ČASOVÁ KONSTANTA) pomocí inverzní LAPLACEOVy TRANSFORMACE*/
        public void iLaplace_BezKmiNas()
        {
            // These are the partial-fraction coefficients for an n-fold pole at -1/caskonst; the
            // array holds the steady term plus one term for each power.
            d = k / System.Math.Pow(caskonst, n);
            e = 1 / caskonst;

            nascaskon = new Double[n + 1];

            nascaskon[0] = d / System.Math.Pow(e, n);    
            // vzorec pro násobnost nuly 1.řádu
            for (int i = 1; i < (n + 1); i++)
            {
                nascaskon[i] = (d / System.Math.Pow(-e, i)) *  System.Math.Pow(-1, i + 1);
                // vzorec pro násobnost nuly 2.a vyssich radu
            }
            int faktorial = 1;							//inicializace pomocne promenne 
            double x = -0.01;

            time = new double[System.Convert.ToInt64(((Tu + Tn) * 10) / 0.001)];	//novy pole
            htchar = new double[System.Convert.ToInt64(((Tu + Tn) * 10) / 0.001)];
            {
                double[] Result = new double[n + 1];
                {
                    int index1 = 0;
                    for (index1 = 0; index1 < (System.Convert.ToInt64(((Tu + Tn) * 10) / 0.001)); index1++) //Cyklus na vyplneni buferu
                    {
                        x += 0.01;
                        time[index1] = x;
                        
                        // The pass with i = 0 only refills Result[1], but it is the only pass when n is 1.
                        for (int i = 0; i < n; i++)													// cyklus na vypocet parametru
                        { //nasobnost faktorialu
                            // The hard-coded factorials cover i up to 9, which matches the largest
                            // table order of 10.
                            if (i <= 1)
                            {
                                faktorial = 1;
                            }
                            if (i == 2)
                            {
                                faktorial = 2;
                            }
                            if (i == 3)
                            {
                                faktorial = 6;
                            }
                            if (i == 4)
                            {
                                faktorial = 24;
                            }
                            if (i == 5)
                            {
                                faktorial = 120;
                            }
                            if (i == 6)
                            {
                                faktorial = 720;
                            }
                            if (i == 7)
                            {
                                faktorial = 5040;
                            }
                            if (i == 8)
                            {
                                faktorial = 40320;
                            }
                            if (i == 9)
                            {
                                faktorial = 362880;
                            }
                            Result[0] = nascaskon[0];
                            Result[1] = nascaskon[n] *  System.Math.Exp(-e * x);
                            // Result[i + 1] is filled as i rises, and the sum is taken inside the
                            // loop; only the last pass, with i = n-1, has filled every term, and
                            // that pass's value is the one kept.
                            Result[i + 1] = ((nascaskon[n - i] / faktorial) * System.Math.Pow(x, i)) *  System.Math.Exp(-e * x);    //predani vypoctu do laplaceovy transformace

                            if (n == 1)
                            {
                                htchar[index1] = Result[0] + Result[1];
                            }
                            if (n == 2)
                            {
                                htchar[index1] = Result[0] + Result[1] + Result[2];
                            }
                            if (n == 3)
                            {
                                htchar[index1] = Result[0] + Result[1] + Result[2] + Result[3];
                            }
                            if (n == 4)
                            {
                                htchar[index1] = Result[0] + Result[1] + Result[2] + Result[3] + Result[4];
                            }
                            if (n == 5)
                            {
                                htchar[index1] = Result[0] + Result[1] + Result[2] + Result[3] + Result[4] + Result[5];
                            }
                            if (n == 6)
                            {
                                htchar[index1] = Result[0] + Result[1] + Result[2] + Result[3] + Result[4] + Result[5] + Result[6];
                            }
                            if (n == 7)
                            {
                                htchar[index1] = Result[0] + Result[1] + Result[2] + Result[3] + Result[4] + Result[5] + Result[6] + Result[7];
                            }
                            if (n == 8)
                            {
                                htchar[index1] = Result[0] + Result[1] + Result[2] + Result[3] + Result[4] + Result[5] + Result[6] + Result[7] + Result[8];
                            }
                            if (n == 9)
                            {
                                htchar[index1] = Result[0] + Result[1] + Result[2] + Result[3] + Result[4] + Result[5] + Result[6] + Result[7] + Result[8] + Result[9];
                            }
                            if (n == 10)
                            {
                                htchar[index1] = Result[0] + Result[1] + Result[2] + Result[3] + Result[4] + Result[5] + Result[6] + Result[7] + Result[8] + Result[9] + Result[10];
                            }
                        }
                    }
                }

            muzuht = true;
            muzuasta = false;
            muzubezkmi = false;
            muzuskmi = false;
            muzubezkmi1 = true;
            } 
        }

        /*Astatická soustava*/
        
        public void iLaplace_Asta()
            
        {
            
            f = smernice / System.Math.Pow(caskonstasta, radasta);
            g = 1 / caskonstasta;
            
            // Coefficients for the integrating model: a constant, a ramp, and exponential terms
            // for each power.
            astakon = new double[radasta + 2];
            astakon[0] = (- f * radasta *  System.Math.Pow(g, (radasta - 1)))/ System.Math.Pow(g, (2 * radasta)); //pro násobnost nuly 1.řádu
            astakon[1] = f /  System.Math.Pow(g, radasta);
            for (int i = 2; i < (radasta + 2); i++)
            {
                astakon[i] = ((i - 1) * f /  System.Math.Pow(g, i));
            }
            int faktorial = 1;
            double x = -0.01;

            // t0*5/0.001 samples at steps of 0.01 give an axis running to 50*t0.
            time = new double[System.Convert.ToInt64((t0 * 5) / 0.001)];
            htchar = new double[System.Convert.ToInt64((t0 * 5) / 0.001)];
            {
                double[] Result = new double[radasta + 2];
                {
                    int index1 = 0;
                    for (index1 = 0; index1 < (System.Convert.ToInt64((t0 * 5) / 0.001)); index1++) //Cyklus na vyplneni buferu
                    {
                        x += 0.01;
                        time[index1] = x;
                        Result[0] = astakon[0];
                        Result[1] = astakon[1] * x;
                        Result[2] = astakon[radasta + 1] * System.Math.Exp(-g * x);
                        if (radasta == 1)
                        {
                            htchar[index1] = Result[0] + Result[1] + Result[2];
                        }
                        // faktorial is never reset between samples, so it carries over from the
                        // previous sample through this multiply loop and the division loop below.
                        for (int i = 1; i < (radasta + 1); i++)	
                        { //nasobnost faktorialu
                            faktorial *= i;
                        }
                        for (int j = 2; j < (radasta + 1); j++) 	// cyklus na vypocet parametru
                        {
                            {
                                faktorial = (faktorial / (radasta + 2 - j));
                            }
                            Result[j + 1] = ((astakon[j] / faktorial) *  System.Math.Pow(x, radasta + 1 - j)) * System.Math.Exp(-g * x);
                            if (radasta == 2)
                            {
                                htchar[index1] = (Result[0] + Result[1] + Result[2] + Result[3]);
                            }
                            if (radasta == 3){
                                htchar[index1] = Result[0] + Result[1] + Result[2] + Result[3] + Result[4];
                            }
                            if (radasta == 4){
                                htchar[index1] = Result[0] + Result[1] + Result[2] + Result[3] + Result[4] + Result[5];
                            }
                            if (radasta == 5){
                                htchar[index1] = Result[0] + Result[1] + Result[2] + Result[3] + Result[4] + Result[5] + Result[6];
                            }
                            if (radasta == 6){
                                htchar[index1] = Result[0] + Result[1] + Result[2] + Result[3] + Result[4] + Result[5] + Result[6] + Result[7];
                            }
                        }
                    }
                }
                muzuht = true;
                muzuasta = true;
                muzubezkmi = false;
                muzuskmi = false;
                muzubezkmi1 = false;
            }
        }
        // **Spočteni rise a set time** //
        public void rise_set_time()
        {
            // The times are computed only after one of the two non-oscillating models has built
            // the curve.
            if ((muzubezkmi | muzubezkmi1))
            {
                int B = htchar.Length;
                // The last sample stands in for the final value, so the curve must have settled by
                // its end.
                double last = htchar[B - 1];
                nula1 = last * 0.1;           // 10% z hodnoty konecne
                nula9 = last * 0.9;           // 90% z hodnoty konecne
                ustaleni2 = last * 0.98;      // 98% z hodnoty konecne

                //k je zesileni systemu, podle nej se voli tolerance hledani.
                //proto sme se rozhodli poskladat tabulku, ve ktere upravime nas1 a nas2 dle hodnoty k 

                if (k >= 0.01 & k < 0.1)
                {
                    nas1 = 0.00001;
                    nas2 = 0.0001;
                }

                if (k >= 0.1 & k < 1)
                {
                    nas1 = 0.0001;
                    nas2 = 0.001;
                }

                if (k >= 1 & k < 10)
                {
                    nas1 = 0.001;
                    nas2 = 0.01;
                }

                if (k >= 10 & k < 100)
                {
                    nas1 = 0.01;
                    nas2 = 0.1;
                }

                if (k >= 100 & k < 1000)
                {
                    nas1 = 0.1;
                    nas2 = 1;
                }

                if (k >= 1000 & k < 10000)
                {
                    nas1 = 1;
                    nas2 = 10;
                }

                // The last sample inside the tolerance band is kept. If none falls inside, index1
                // stays 0 and the time is 0.
                for (int i = 0; i < B; i++)
                {
                    if (htchar[i] > (ustaleni2 - nas1) & htchar[i] < (ustaleni2 + nas1))   //Pokud je hodnota bufferoveho pole blizko 98% konecne hodnoty 
                    {
                        index1 = i;                             //je index rovem hodnote i defn. v cyklu for
                    }
                }
                ustaleni2 = time[index1];
                // Reset so that the next search falling back to zero does not keep this index.
                index1 = 0;

                for (int i = 0; i < B; i++)
                {
                    if (htchar[i] > (nula1 - nas2) & htchar[i] < (nula1 + nas2))
                    {
                        index1 = i;
                    }
                }
                nula1 = time[index1];
                index1 = 0;

                for (int i = 0; i < B; i++)
                {
                    if (htchar[i] > (nula9 - nas2) & htchar[i] < (nula9 + nas2))
                    {
                        index1 = i;
                    }
                }
                nula9 = time[index1];
                index1 = 0;

            }
        }
}
}
