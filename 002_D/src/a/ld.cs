/*
 * Each public static accessor of the partial class ld returns a string from md at a fixed index,
 * and calls me only when that entry is null. The index passed to me is always the same index read
 * from md, so each method maps to one slot. In this part the indices rise by one from each method
 * to the next, from 2266 up to 2630. The second and third arguments to me form adjacent spans.
 * Each method's second argument is the previous method's second argument plus its third. These
 * spans are not ordered among themselves, so callers may invoke the methods in any order.
 */
namespace a
{
	internal partial class ld
	{
		/// <summary>
		/// The null-coalescing operator returns md[2266] unchanged whenever it is non-null,
		/// including an empty string, and only a null entry reaches me. Any change to the index
		/// must be made in both places, or the slot that is read and the value passed to me will
		/// refer to different entries. The same two-part shape is repeated by every accessor below.
		/// </summary>
		public static string DJE() => 
			md[2266] ?? me(2266, 100900, 9);

		/// <summary>
		/// The span starts where the previous one ended: 100900 plus the previous count of 9 gives
		/// 100909. Editing a count here without shifting every later start would break that
		/// adjacency for the rest of the file.
		/// </summary>
		public static string DJF() => 
			md[2267] ?? me(2267, 100909, 14);

		/// <summary>
		/// This follows the same chaining, 100909 plus 14 gives 100923. The index 2268 appears in
		/// both the md lookup and the me call, as in every method.
		/// </summary>
		public static string DJG() => 
			md[2268] ?? me(2268, 100923, 7);

		public static string DJH() => 
			md[2269] ?? me(2269, 100930, 9);

		public static string DJI() => 
			md[2270] ?? me(2270, 100939, 9);

		public static string DJJ() => 
			md[2271] ?? me(2271, 100948, 14);

		public static string DJK() => 
			md[2272] ?? me(2272, 100962, 13);

		/// <summary>
		/// Its count of 5 is among the smaller ones in this part, and the next start is 100975 plus
		/// 5, or 100980, as DJM shows.
		/// </summary>
		public static string DJL() => 
			md[2273] ?? me(2273, 100975, 5);

		public static string DJM() => 
			md[2274] ?? me(2274, 100980, 10);

		public static string DJN() => 
			md[2275] ?? me(2275, 100990, 12);

		public static string DJO() => 
			md[2276] ?? me(2276, 101002, 12);

		public static string DJP() => 
			md[2277] ?? me(2277, 101014, 21);

		public static string DJQ() => 
			md[2278] ?? me(2278, 101035, 16);

		public static string DJR() => 
			md[2279] ?? me(2279, 101051, 24);

		public static string DJS() => 
			md[2280] ?? me(2280, 101075, 19);

		public static string DJT() => 
			md[2281] ?? me(2281, 101094, 18);

		public static string DJU() => 
			md[2282] ?? me(2282, 101112, 13);

		public static string DJV() => 
			md[2283] ?? me(2283, 101125, 21);

		public static string DJW() => 
			md[2284] ?? me(2284, 101146, 16);

		public static string DJX() => 
			md[2285] ?? me(2285, 101162, 22);

		public static string DJY() => 
			md[2286] ?? me(2286, 101184, 17);

		public static string DJZ() => 
			md[2287] ?? me(2287, 101201, 25);

		public static string DKA() => 
			md[2288] ?? me(2288, 101226, 20);

		public static string DKB() => 
			md[2289] ?? me(2289, 101246, 22);

		public static string DKC() => 
			md[2290] ?? me(2290, 101268, 17);

		public static string DKD() => 
			md[2291] ?? me(2291, 101285, 18);

		public static string DKE() => 
			md[2292] ?? me(2292, 101303, 13);

		/// <summary>
		/// This span is one of the longer short ones, with a count of 28. DKG starts at 101316 plus
		/// 28, which is 101344.
		/// </summary>
		public static string DKF() => 
			md[2293] ?? me(2293, 101316, 28);

		public static string DKG() => 
			md[2294] ?? me(2294, 101344, 23);

		public static string DKH() => 
			md[2295] ?? me(2295, 101367, 11);

		public static string DKI() => 
			md[2296] ?? me(2296, 101378, 19);

		public static string DKJ() => 
			md[2297] ?? me(2297, 101397, 14);

		public static string DKK() => 
			md[2298] ?? me(2298, 101411, 24);

		public static string DKL() => 
			md[2299] ?? me(2299, 101435, 19);

		public static string DKM() => 
			md[2300] ?? me(2300, 101454, 21);

		public static string DKN() => 
			md[2301] ?? me(2301, 101475, 16);

		public static string DKO() => 
			md[2302] ?? me(2302, 101491, 14);

		public static string DKP() => 
			md[2303] ?? me(2303, 101505, 13);

		public static string DKQ() => 
			md[2304] ?? me(2304, 101518, 12);

		public static string DKR() => 
			md[2305] ?? me(2305, 101530, 13);

		public static string DKS() => 
			md[2306] ?? me(2306, 101543, 14);

		public static string DKT() => 
			md[2307] ?? me(2307, 101557, 12);

		public static string DKU() => 
			md[2308] ?? me(2308, 101569, 7);

		public static string DKV() => 
			md[2309] ?? me(2309, 101576, 6);

		public static string DKW() => 
			md[2310] ?? me(2310, 101582, 16);

		public static string DKX() => 
			md[2311] ?? me(2311, 101598, 13);

		public static string DKY() => 
			md[2312] ?? me(2312, 101611, 12);

		public static string DKZ() => 
			md[2313] ?? me(2313, 101623, 8);

		public static string DLA() => 
			md[2314] ?? me(2314, 101631, 13);

		public static string DLB() => 
			md[2315] ?? me(2315, 101644, 13);

		public static string DLC() => 
			md[2316] ?? me(2316, 101657, 10);

		public static string DLD() => 
			md[2317] ?? me(2317, 101667, 15);

		public static string DLE() => 
			md[2318] ?? me(2318, 101682, 11);

		public static string DLF() => 
			md[2319] ?? me(2319, 101693, 6);

		public static string DLG() => 
			md[2320] ?? me(2320, 101699, 16);

		public static string DLH() => 
			md[2321] ?? me(2321, 101715, 10);

		public static string DLI() => 
			md[2322] ?? me(2322, 101725, 20);

		public static string DLJ() => 
			md[2323] ?? me(2323, 101745, 23);

		public static string DLK() => 
			md[2324] ?? me(2324, 101768, 26);

		public static string DLL() => 
			md[2325] ?? me(2325, 101794, 16);

		public static string DLM() => 
			md[2326] ?? me(2326, 101810, 19);

		public static string DLN() => 
			md[2327] ?? me(2327, 101829, 22);

		public static string DLO() => 
			md[2328] ?? me(2328, 101851, 14);

		public static string DLP() => 
			md[2329] ?? me(2329, 101865, 17);

		public static string DLQ() => 
			md[2330] ?? me(2330, 101882, 18);

		public static string DLR() => 
			md[2331] ?? me(2331, 101900, 16);

		public static string DLS() => 
			md[2332] ?? me(2332, 101916, 22);

		public static string DLT() => 
			md[2333] ?? me(2333, 101938, 10);

		public static string DLU() => 
			md[2334] ?? me(2334, 101948, 7);

		public static string DLV() => 
			md[2335] ?? me(2335, 101955, 7);

		public static string DLW() => 
			md[2336] ?? me(2336, 101962, 12);

		public static string DLX() => 
			md[2337] ?? me(2337, 101974, 13);

		public static string DLY() => 
			md[2338] ?? me(2338, 101987, 10);

		public static string DLZ() => 
			md[2339] ?? me(2339, 101997, 13);

		public static string DMA() => 
			md[2340] ?? me(2340, 102010, 20);

		public static string DMB() => 
			md[2341] ?? me(2341, 102030, 11);

		public static string DMC() => 
			md[2342] ?? me(2342, 102041, 9);

		public static string DMD() => 
			md[2343] ?? me(2343, 102050, 10);

		public static string DME() => 
			md[2344] ?? me(2344, 102060, 13);

		public static string DMF() => 
			md[2345] ?? me(2345, 102073, 16);

		public static string DMG() => 
			md[2346] ?? me(2346, 102089, 15);

		public static string DMH() => 
			md[2347] ?? me(2347, 102104, 14);

		public static string DMI() => 
			md[2348] ?? me(2348, 102118, 14);

		public static string DMJ() => 
			md[2349] ?? me(2349, 102132, 12);

		public static string DMK() => 
			md[2350] ?? me(2350, 102144, 6);

		public static string DML() => 
			md[2351] ?? me(2351, 102150, 9);

		public static string DMM() => 
			md[2352] ?? me(2352, 102159, 8);

		public static string DMN() => 
			md[2353] ?? me(2353, 102167, 15);

		public static string DMO() => 
			md[2354] ?? me(2354, 102182, 13);

		public static string DMP() => 
			md[2355] ?? me(2355, 102195, 12);

		public static string DMQ() => 
			md[2356] ?? me(2356, 102207, 9);

		public static string DMR() => 
			md[2357] ?? me(2357, 102216, 6);

		public static string DMS() => 
			md[2358] ?? me(2358, 102222, 8);

		public static string DMT() => 
			md[2359] ?? me(2359, 102230, 13);

		public static string DMU() => 
			md[2360] ?? me(2360, 102243, 14);

		public static string DMV() => 
			md[2361] ?? me(2361, 102257, 19);

		public static string DMW() => 
			md[2362] ?? me(2362, 102276, 7);

		public static string DMX() => 
			md[2363] ?? me(2363, 102283, 8);

		public static string DMY() => 
			md[2364] ?? me(2364, 102291, 18);

		public static string DMZ() => 
			md[2365] ?? me(2365, 102309, 16);

		public static string DNA() => 
			md[2366] ?? me(2366, 102325, 16);

		public static string DNB() => 
			md[2367] ?? me(2367, 102341, 20);

		public static string DNC() => 
			md[2368] ?? me(2368, 102361, 20);

		public static string DND() => 
			md[2369] ?? me(2369, 102381, 7);

		public static string DNE() => 
			md[2370] ?? me(2370, 102388, 25);

		public static string DNF() => 
			md[2371] ?? me(2371, 102413, 25);

		public static string DNG() => 
			md[2372] ?? me(2372, 102438, 12);

		public static string DNH() => 
			md[2373] ?? me(2373, 102450, 24);

		public static string DNI() => 
			md[2374] ?? me(2374, 102474, 24);

		public static string DNJ() => 
			md[2375] ?? me(2375, 102498, 24);

		public static string DNK() => 
			md[2376] ?? me(2376, 102522, 11);

		public static string DNL() => 
			md[2377] ?? me(2377, 102533, 16);

		public static string DNM() => 
			md[2378] ?? me(2378, 102549, 21);

		public static string DNN() => 
			md[2379] ?? me(2379, 102570, 20);

		public static string DNO() => 
			md[2380] ?? me(2380, 102590, 25);

		public static string DNP() => 
			md[2381] ?? me(2381, 102615, 14);

		public static string DNQ() => 
			md[2382] ?? me(2382, 102629, 14);

		public static string DNR() => 
			md[2383] ?? me(2383, 102643, 13);

		public static string DNS() => 
			md[2384] ?? me(2384, 102656, 13);

		public static string DNT() => 
			md[2385] ?? me(2385, 102669, 16);

		public static string DNU() => 
			md[2386] ?? me(2386, 102685, 16);

		public static string DNV() => 
			md[2387] ?? me(2387, 102701, 15);

		public static string DNW() => 
			md[2388] ?? me(2388, 102716, 15);

		public static string DNX() => 
			md[2389] ?? me(2389, 102731, 15);

		public static string DNY() => 
			md[2390] ?? me(2390, 102746, 14);

		public static string DNZ() => 
			md[2391] ?? me(2391, 102760, 16);

		public static string DOA() => 
			md[2392] ?? me(2392, 102776, 16);

		public static string DOB() => 
			md[2393] ?? me(2393, 102792, 15);

		public static string DOC() => 
			md[2394] ?? me(2394, 102807, 15);

		public static string DOD() => 
			md[2395] ?? me(2395, 102822, 15);

		public static string DOE() => 
			md[2396] ?? me(2396, 102837, 14);

		public static string DOF() => 
			md[2397] ?? me(2397, 102851, 18);

		public static string DOG() => 
			md[2398] ?? me(2398, 102869, 7);

		public static string DOH() => 
			md[2399] ?? me(2399, 102876, 13);

		/// <summary>
		/// This span's count is 3, and the following span starts at 102889 plus 3, which is 102892.
		/// </summary>
		public static string DOI() => 
			md[2400] ?? me(2400, 102889, 3);

		public static string DOJ() => 
			md[2401] ?? me(2401, 102892, 11);

		public static string DOK() => 
			md[2402] ?? me(2402, 102903, 14);

		public static string DOL() => 
			md[2403] ?? me(2403, 102917, 12);

		public static string DOM() => 
			md[2404] ?? me(2404, 102929, 11);

		public static string DON() => 
			md[2405] ?? me(2405, 102940, 10);

		public static string DOO() => 
			md[2406] ?? me(2406, 102950, 12);

		public static string DOP() => 
			md[2407] ?? me(2407, 102962, 12);

		public static string DOQ() => 
			md[2408] ?? me(2408, 102974, 16);

		public static string DOR() => 
			md[2409] ?? me(2409, 102990, 13);

		public static string DOS() => 
			md[2410] ?? me(2410, 103003, 14);

		public static string DOT() => 
			md[2411] ?? me(2411, 103017, 7);

		public static string DOU() => 
			md[2412] ?? me(2412, 103024, 6);

		public static string DOV() => 
			md[2413] ?? me(2413, 103030, 12);

		public static string DOW() => 
			md[2414] ?? me(2414, 103042, 8);

		public static string DOX() => 
			md[2415] ?? me(2415, 103050, 10);

		public static string DOY() => 
			md[2416] ?? me(2416, 103060, 14);

		public static string DOZ() => 
			md[2417] ?? me(2417, 103074, 13);

		public static string DPA() => 
			md[2418] ?? me(2418, 103087, 12);

		public static string DPB() => 
			md[2419] ?? me(2419, 103099, 11);

		public static string DPC() => 
			md[2420] ?? me(2420, 103110, 9);

		public static string DPD() => 
			md[2421] ?? me(2421, 103119, 9);

		public static string DPE() => 
			md[2422] ?? me(2422, 103128, 16);

		public static string DPF() => 
			md[2423] ?? me(2423, 103144, 20);

		public static string DPG() => 
			md[2424] ?? me(2424, 103164, 20);

		public static string DPH() => 
			md[2425] ?? me(2425, 103184, 14);

		public static string DPI() => 
			md[2426] ?? me(2426, 103198, 13);

		public static string DPJ() => 
			md[2427] ?? me(2427, 103211, 10);

		public static string DPK() => 
			md[2428] ?? me(2428, 103221, 27);

		public static string DPL() => 
			md[2429] ?? me(2429, 103248, 17);

		public static string DPM() => 
			md[2430] ?? me(2430, 103265, 16);

		public static string DPN() => 
			md[2431] ?? me(2431, 103281, 20);

		public static string DPO() => 
			md[2432] ?? me(2432, 103301, 23);

		public static string DPP() => 
			md[2433] ?? me(2433, 103324, 27);

		public static string DPQ() => 
			md[2434] ?? me(2434, 103351, 27);

		public static string DPR() => 
			md[2435] ?? me(2435, 103378, 16);

		public static string DPS() => 
			md[2436] ?? me(2436, 103394, 13);

		public static string DPT() => 
			md[2437] ?? me(2437, 103407, 16);

		public static string DPU() => 
			md[2438] ?? me(2438, 103423, 13);

		public static string DPV() => 
			md[2439] ?? me(2439, 103436, 8);

		public static string DPW() => 
			md[2440] ?? me(2440, 103444, 10);

		public static string DPX() => 
			md[2441] ?? me(2441, 103454, 13);

		public static string DPY() => 
			md[2442] ?? me(2442, 103467, 11);

		public static string DPZ() => 
			md[2443] ?? me(2443, 103478, 11);

		public static string DQA() => 
			md[2444] ?? me(2444, 103489, 17);

		public static string DQB() => 
			md[2445] ?? me(2445, 103506, 13);

		public static string DQC() => 
			md[2446] ?? me(2446, 103519, 13);

		public static string DQD() => 
			md[2447] ?? me(2447, 103532, 13);

		public static string DQE() => 
			md[2448] ?? me(2448, 103545, 20);

		public static string DQF() => 
			md[2449] ?? me(2449, 103565, 14);

		public static string DQG() => 
			md[2450] ?? me(2450, 103579, 13);

		public static string DQH() => 
			md[2451] ?? me(2451, 103592, 7);

		public static string DQI() => 
			md[2452] ?? me(2452, 103599, 10);

		public static string DQJ() => 
			md[2453] ?? me(2453, 103609, 8);

		public static string DQK() => 
			md[2454] ?? me(2454, 103617, 7);

		public static string DQL() => 
			md[2455] ?? me(2455, 103624, 8);

		public static string DQM() => 
			md[2456] ?? me(2456, 103632, 6);

		public static string DQN() => 
			md[2457] ?? me(2457, 103638, 14);

		public static string DQO() => 
			md[2458] ?? me(2458, 103652, 11);

		public static string DQP() => 
			md[2459] ?? me(2459, 103663, 11);

		public static string DQQ() => 
			md[2460] ?? me(2460, 103674, 11);

		public static string DQR() => 
			md[2461] ?? me(2461, 103685, 11);

		public static string DQS() => 
			md[2462] ?? me(2462, 103696, 11);

		public static string DQT() => 
			md[2463] ?? me(2463, 103707, 11);

		public static string DQU() => 
			md[2464] ?? me(2464, 103718, 13);

		public static string DQV() => 
			md[2465] ?? me(2465, 103731, 13);

		public static string DQW() => 
			md[2466] ?? me(2466, 103744, 13);

		public static string DQX() => 
			md[2467] ?? me(2467, 103757, 20);

		public static string DQY() => 
			md[2468] ?? me(2468, 103777, 5);

		public static string DQZ() => 
			md[2469] ?? me(2469, 103782, 8);

		public static string DRA() => 
			md[2470] ?? me(2470, 103790, 12);

		public static string DRB() => 
			md[2471] ?? me(2471, 103802, 12);

		public static string DRC() => 
			md[2472] ?? me(2472, 103814, 11);

		public static string DRD() => 
			md[2473] ?? me(2473, 103825, 11);

		public static string DRE() => 
			md[2474] ?? me(2474, 103836, 11);

		public static string DRF() => 
			md[2475] ?? me(2475, 103847, 6);

		public static string DRG() => 
			md[2476] ?? me(2476, 103853, 9);

		public static string DRH() => 
			md[2477] ?? me(2477, 103862, 5);

		public static string DRI() => 
			md[2478] ?? me(2478, 103867, 11);

		public static string DRJ() => 
			md[2479] ?? me(2479, 103878, 10);

		public static string DRK() => 
			md[2480] ?? me(2480, 103888, 15);

		public static string DRL() => 
			md[2481] ?? me(2481, 103903, 14);

		public static string DRM() => 
			md[2482] ?? me(2482, 103917, 8);

		public static string DRN() => 
			md[2483] ?? me(2483, 103925, 6);

		public static string DRO() => 
			md[2484] ?? me(2484, 103931, 7);

		public static string DRP() => 
			md[2485] ?? me(2485, 103938, 9);

		public static string DRQ() => 
			md[2486] ?? me(2486, 103947, 17);

		public static string DRR() => 
			md[2487] ?? me(2487, 103964, 7);

		public static string DRS() => 
			md[2488] ?? me(2488, 103971, 7);

		public static string DRT() => 
			md[2489] ?? me(2489, 103978, 13);

		public static string DRU() => 
			md[2490] ?? me(2490, 103991, 11);

		public static string DRV() => 
			md[2491] ?? me(2491, 104002, 12);

		public static string DRW() => 
			md[2492] ?? me(2492, 104014, 10);

		public static string DRX() => 
			md[2493] ?? me(2493, 104024, 10);

		public static string DRY() => 
			md[2494] ?? me(2494, 104034, 15);

		public static string DRZ() => 
			md[2495] ?? me(2495, 104049, 8);

		public static string DSA() => 
			md[2496] ?? me(2496, 104057, 11);

		public static string DSB() => 
			md[2497] ?? me(2497, 104068, 19);

		public static string DSC() => 
			md[2498] ?? me(2498, 104087, 15);

		public static string DSD() => 
			md[2499] ?? me(2499, 104102, 8);

		public static string DSE() => 
			md[2500] ?? me(2500, 104110, 11);

		/// <summary>
		/// This is another span with a count of 3. The start of DSG, 104124, is 104121 plus 3.
		/// </summary>
		public static string DSF() => 
			md[2501] ?? me(2501, 104121, 3);

		public static string DSG() => 
			md[2502] ?? me(2502, 104124, 9);

		public static string DSH() => 
			md[2503] ?? me(2503, 104133, 8);

		public static string DSI() => 
			md[2504] ?? me(2504, 104141, 8);

		public static string DSJ() => 
			md[2505] ?? me(2505, 104149, 12);

		public static string DSK() => 
			md[2506] ?? me(2506, 104161, 12);

		public static string DSL() => 
			md[2507] ?? me(2507, 104173, 8);

		public static string DSM() => 
			md[2508] ?? me(2508, 104181, 9);

		public static string DSN() => 
			md[2509] ?? me(2509, 104190, 6);

		public static string DSO() => 
			md[2510] ?? me(2510, 104196, 5);

		public static string DSP() => 
			md[2511] ?? me(2511, 104201, 23);

		public static string DSQ() => 
			md[2512] ?? me(2512, 104224, 21);

		public static string DSR() => 
			md[2513] ?? me(2513, 104245, 8);

		public static string DSS() => 
			md[2514] ?? me(2514, 104253, 10);

		public static string DST() => 
			md[2515] ?? me(2515, 104263, 12);

		public static string DSU() => 
			md[2516] ?? me(2516, 104275, 3);

		/// <summary>
		/// With a count of 2, the next start is 104278 plus 2, which is 104280, as used by DSW.
		/// </summary>
		public static string DSV() => 
			md[2517] ?? me(2517, 104278, 2);

		public static string DSW() => 
			md[2518] ?? me(2518, 104280, 10);

		public static string DSX() => 
			md[2519] ?? me(2519, 104290, 11);

		public static string DSY() => 
			md[2520] ?? me(2520, 104301, 11);

		public static string DSZ() => 
			md[2521] ?? me(2521, 104312, 15);

		public static string DTA() => 
			md[2522] ?? me(2522, 104327, 16);

		public static string DTB() => 
			md[2523] ?? me(2523, 104343, 12);

		public static string DTC() => 
			md[2524] ?? me(2524, 104355, 8);

		public static string DTD() => 
			md[2525] ?? me(2525, 104363, 12);

		public static string DTE() => 
			md[2526] ?? me(2526, 104375, 19);

		public static string DTF() => 
			md[2527] ?? me(2527, 104394, 13);

		public static string DTG() => 
			md[2528] ?? me(2528, 104407, 3);

		public static string DTH() => 
			md[2529] ?? me(2529, 104410, 6);

		public static string DTI() => 
			md[2530] ?? me(2530, 104416, 14);

		public static string DTJ() => 
			md[2531] ?? me(2531, 104430, 10);

		public static string DTK() => 
			md[2532] ?? me(2532, 104440, 8);

		public static string DTL() => 
			md[2533] ?? me(2533, 104448, 10);

		public static string DTM() => 
			md[2534] ?? me(2534, 104458, 12);

		public static string DTN() => 
			md[2535] ?? me(2535, 104470, 14);

		public static string DTO() => 
			md[2536] ?? me(2536, 104484, 18);

		public static string DTP() => 
			md[2537] ?? me(2537, 104502, 12);

		/// <summary>
		/// This is also a count-2 span, and DTR begins at 104514 plus 2, which is 104516.
		/// </summary>
		public static string DTQ() => 
			md[2538] ?? me(2538, 104514, 2);

		public static string DTR() => 
			md[2539] ?? me(2539, 104516, 13);

		public static string DTS() => 
			md[2540] ?? me(2540, 104529, 16);

		public static string DTT() => 
			md[2541] ?? me(2541, 104545, 11);

		public static string DTU() => 
			md[2542] ?? me(2542, 104556, 11);

		public static string DTV() => 
			md[2543] ?? me(2543, 104567, 15);

		public static string DTW() => 
			md[2544] ?? me(2544, 104582, 16);

		public static string DTX() => 
			md[2545] ?? me(2545, 104598, 11);

		public static string DTY() => 
			md[2546] ?? me(2546, 104609, 15);

		public static string DTZ() => 
			md[2547] ?? me(2547, 104624, 12);

		public static string DUA() => 
			md[2548] ?? me(2548, 104636, 16);

		public static string DUB() => 
			md[2549] ?? me(2549, 104652, 11);

		public static string DUC() => 
			md[2550] ?? me(2550, 104663, 4);

		public static string DUD() => 
			md[2551] ?? me(2551, 104667, 14);

		public static string DUE() => 
			md[2552] ?? me(2552, 104681, 11);

		public static string DUF() => 
			md[2553] ?? me(2553, 104692, 12);

		/// <summary>
		/// This is the only span in this part with a count of zero. Its start, 104704, is therefore
		/// also the start of DUH, which comes next. The preceding span supports that start, because
		/// 104692 plus 12 gives 104704.
		/// </summary>
		public static string DUG() => 
			md[2554] ?? me(2554, 104704, 0);

		/// <summary>
		/// This span begins at the same offset as DUG because DUG's count is zero. Any edit to
		/// DUG's count would shift this start and every later one.
		/// </summary>
		public static string DUH() => 
			md[2555] ?? me(2555, 104704, 5);

		/// <summary>
		/// From this method on, the counts run markedly higher than those above, beginning with 28
		/// here and 32 in DUJ. The chaining still holds, since 104709 plus 28 gives 104737.
		/// </summary>
		public static string DUI() => 
			md[2556] ?? me(2556, 104709, 28);

		public static string DUJ() => 
			md[2557] ?? me(2557, 104737, 32);

		public static string DUK() => 
			md[2558] ?? me(2558, 104769, 33);

		public static string DUL() => 
			md[2559] ?? me(2559, 104802, 29);

		public static string DUM() => 
			md[2560] ?? me(2560, 104831, 30);

		/// <summary>
		/// The count jumps to 101, and DUO starts at 104861 plus 101, which is 104962.
		/// </summary>
		public static string DUN() => 
			md[2561] ?? me(2561, 104861, 101);

		/// <summary>
		/// With a count of 462, DUP's start is 104962 plus 462, or 105424.
		/// </summary>
		public static string DUO() => 
			md[2562] ?? me(2562, 104962, 462);

		public static string DUP() => 
			md[2563] ?? me(2563, 105424, 163);

		public static string DUQ() => 
			md[2564] ?? me(2564, 105587, 31);

		/// <summary>
		/// This is a long span of 837. DUS starts at 105618 plus 837, which is 106455.
		/// </summary>
		public static string DUR() => 
			md[2565] ?? me(2565, 105618, 837);

		public static string DUS() => 
			md[2566] ?? me(2566, 106455, 28);

		public static string DUT() => 
			md[2567] ?? me(2567, 106483, 850);

		/// <summary>
		/// This span has a count of 1682. The next start, 109015, is 107333 plus 1682.
		/// </summary>
		public static string DUU() => 
			md[2568] ?? me(2568, 107333, 1682);

		public static string DUV() => 
			md[2569] ?? me(2569, 109015, 1111);

		public static string DUW() => 
			md[2570] ?? me(2570, 110126, 29);

		public static string DUX() => 
			md[2571] ?? me(2571, 110155, 349);

		/// <summary>
		/// With a count of 1764, DUZ begins at 110504 plus 1764, or 112268.
		/// </summary>
		public static string DUY() => 
			md[2572] ?? me(2572, 110504, 1764);

		public static string DUZ() => 
			md[2573] ?? me(2573, 112268, 226);

		/// <summary>
		/// From here through DVR the counts mostly alternate between a short span near 30 and a
		/// long one. For example, DVA has 31 and DVB has 1389, and the chaining gives 112494 plus
		/// 31 equals 112525.
		/// </summary>
		public static string DVA() => 
			md[2574] ?? me(2574, 112494, 31);

		public static string DVB() => 
			md[2575] ?? me(2575, 112525, 1389);

		public static string DVC() => 
			md[2576] ?? me(2576, 113914, 30);

		public static string DVD() => 
			md[2577] ?? me(2577, 113944, 1530);

		public static string DVE() => 
			md[2578] ?? me(2578, 115474, 31);

		/// <summary>
		/// This long span of 1567 sits between two short ones. DVG begins at 115505 plus 1567,
		/// which is 117072.
		/// </summary>
		public static string DVF() => 
			md[2579] ?? me(2579, 115505, 1567);

		public static string DVG() => 
			md[2580] ?? me(2580, 117072, 29);

		public static string DVH() => 
			md[2581] ?? me(2581, 117101, 1447);

		public static string DVI() => 
			md[2582] ?? me(2582, 118548, 29);

		public static string DVJ() => 
			md[2583] ?? me(2583, 118577, 616);

		public static string DVK() => 
			md[2584] ?? me(2584, 119193, 29);

		public static string DVL() => 
			md[2585] ?? me(2585, 119222, 640);

		public static string DVM() => 
			md[2586] ?? me(2586, 119862, 169);

		/// <summary>
		/// At 2434, this is the largest count in this part. The next start is 120031 plus 2434,
		/// which is 122465, used by DVO.
		/// </summary>
		public static string DVN() => 
			md[2587] ?? me(2587, 120031, 2434);

		public static string DVO() => 
			md[2588] ?? me(2588, 122465, 40);

		public static string DVP() => 
			md[2589] ?? me(2589, 122505, 1480);

		public static string DVQ() => 
			md[2590] ?? me(2590, 123985, 35);

		public static string DVR() => 
			md[2591] ?? me(2591, 124020, 1517);

		/// <summary>
		/// This span has a count of 285 and falls between DVR's 1517 and DVT's 27. The chaining
		/// gives 125537 plus 285 equals 125822.
		/// </summary>
		public static string DVS() => 
			md[2592] ?? me(2592, 125537, 285);

		public static string DVT() => 
			md[2593] ?? me(2593, 125822, 27);

		/// <summary>
		/// The counts return to the short range used earlier in the file, with 14 here and in DVV.
		/// </summary>
		public static string DVU() => 
			md[2594] ?? me(2594, 125849, 14);

		public static string DVV() => 
			md[2595] ?? me(2595, 125863, 14);

		public static string DVW() => 
			md[2596] ?? me(2596, 125877, 6);

		public static string DVX() => 
			md[2597] ?? me(2597, 125883, 6);

		public static string DVY() => 
			md[2598] ?? me(2598, 125889, 13);

		public static string DVZ() => 
			md[2599] ?? me(2599, 125902, 12);

		public static string DWA() => 
			md[2600] ?? me(2600, 125914, 13);

		public static string DWB() => 
			md[2601] ?? me(2601, 125927, 11);

		public static string DWC() => 
			md[2602] ?? me(2602, 125938, 10);

		public static string DWD() => 
			md[2603] ?? me(2603, 125948, 15);

		public static string DWE() => 
			md[2604] ?? me(2604, 125963, 16);

		/// <summary>
		/// DWF, DWG and DWH each have a count of 6, so their starts step by 6: 125979, 125985 and
		/// 125991.
		/// </summary>
		public static string DWF() => 
			md[2605] ?? me(2605, 125979, 6);

		public static string DWG() => 
			md[2606] ?? me(2606, 125985, 6);

		public static string DWH() => 
			md[2607] ?? me(2607, 125991, 6);

		public static string DWI() => 
			md[2608] ?? me(2608, 125997, 12);

		public static string DWJ() => 
			md[2609] ?? me(2609, 126009, 12);

		public static string DWK() => 
			md[2610] ?? me(2610, 126021, 6);

		public static string DWL() => 
			md[2611] ?? me(2611, 126027, 12);

		public static string DWM() => 
			md[2612] ?? me(2612, 126039, 12);

		public static string DWN() => 
			md[2613] ?? me(2613, 126051, 12);

		public static string DWO() => 
			md[2614] ?? me(2614, 126063, 12);

		public static string DWP() => 
			md[2615] ?? me(2615, 126075, 9);

		public static string DWQ() => 
			md[2616] ?? me(2616, 126084, 12);

		public static string DWR() => 
			md[2617] ?? me(2617, 126096, 12);

		public static string DWS() => 
			md[2618] ?? me(2618, 126108, 9);

		public static string DWT() => 
			md[2619] ?? me(2619, 126117, 12);

		public static string DWU() => 
			md[2620] ?? me(2620, 126129, 13);

		/// <summary>
		/// DWV through DWY each have a count of 4, so their starts advance by 4 from 126142 to
		/// 126154.
		/// </summary>
		public static string DWV() => 
			md[2621] ?? me(2621, 126142, 4);

		public static string DWW() => 
			md[2622] ?? me(2622, 126146, 4);

		public static string DWX() => 
			md[2623] ?? me(2623, 126150, 4);

		public static string DWY() => 
			md[2624] ?? me(2624, 126154, 4);

		/// <summary>
		/// This is the only span in this part with a count of 1. DXA therefore begins at 126158
		/// plus 1, which is 126159.
		/// </summary>
		public static string DWZ() => 
			md[2625] ?? me(2625, 126158, 1);

		public static string DXA() => 
			md[2626] ?? me(2626, 126159, 2);

		public static string DXB() => 
			md[2627] ?? me(2627, 126161, 6);

		public static string DXC() => 
			md[2628] ?? me(2628, 126167, 4);

		public static string DXD() => 
			md[2629] ?? me(2629, 126171, 9);

		/// <summary>
		/// This is the last accessor in this part. Its span ends at 126180 plus 6, which is 126186,
		/// and it reads the highest index shown here, 2630. Adding an accessor would need both the
		/// next index and that next start, so that the one-to-one mapping and the adjacency hold.
		/// </summary>
		public static string DXE() => 
			md[2630] ?? me(2630, 126180, 6);
	}
}
